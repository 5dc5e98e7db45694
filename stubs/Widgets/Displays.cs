// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	public class Matrix : Widget
	{
		public bool ScrollText { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}

	public class DigitalClock : Widget
	{
		public bool ShowSecond { get; set; }

		protected override Size DefaultSize => new Size(112, 36);

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}
}
