// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	/// <summary>What the timed displays share: a timer that starts when the widget is made and is
	/// disposed with it.</summary>
	public abstract class TimedWidget : Widget
	{
		readonly Timer timer;

		protected TimedWidget(int interval)
		{
			timer = new Timer { Interval = interval };
			timer.Tick += (sender, e) => OnTick();
			timer.Start();
		}

		protected abstract void OnTick();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>A dot-matrix LED display of its Text, one dot a pixel of the text drawn as high as the
	/// rows that fit; with ScrollText it moves one dot column to the left a tick and comes round again.</summary>
	public class Matrix : TimedWidget
	{
		const int pitch = 4;
		int offset;

		public Matrix() : base(60)
		{
		}

		public bool ScrollText { get; set; }

		protected override void OnTick()
		{
			if (ScrollText)
			{
				offset++;
				Invalidate();
			}
		}

		protected override void Draw(Graphics g, Rectangle r)
		{
			int columns = r.Width / pitch, rows = r.Height / pitch;
			using (var font = new Font(FontFamily.GenericSansSerif, rows - 2, GraphicsUnit.Pixel))
			{
				int width = (int)Math.Ceiling(g.MeasureString(Text, font).Width);
				using (var text = new Bitmap(width + 1, rows))
				using (Graphics tg = Graphics.FromImage(text))
				using (var lit = new SolidBrush(ForeColor))
				using (var dim = new SolidBrush(Color.FromArgb(48, ForeColor)))
				{
					tg.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
					tg.DrawString(Text, font, Brushes.White, 0, 0);
					int start = columns - (offset + columns) % (width + columns);
					for (int column = 0; column < columns; column++)
						for (int row = 0; row < rows; row++)
						{
							int x = column - start;
							bool on = x >= 0 && x < width && text.GetPixel(x, row).A > 0;
							g.FillEllipse(on ? lit : dim, r.X + column * pitch, r.Y + row * pitch, pitch - 1, pitch - 1);
						}
				}
			}
		}
	}

	/// <summary>The local time, HH:mm:ss or HH:mm, as its Text, refreshed each second.</summary>
	public class DigitalClock : TimedWidget
	{
		bool showSecond = true;

		public DigitalClock() : base(1000)
		{
			ForeColor = Color.Red;
			OnTick();
		}

		public bool ShowSecond
		{
			get { return showSecond; }
			set { showSecond = value; OnTick(); }
		}

		protected override Size DefaultSize => new Size(112, 36);

		protected override void OnTick()
		{
			Text = DateTime.Now.ToString(showSecond ? "HH:mm:ss" : "HH:mm");
		}

		protected override void Draw(Graphics g, Rectangle r)
		{
			using (var font = new Font(FontFamily.GenericMonospace, 10, GraphicsUnit.Pixel))
			{
				SizeF size = g.MeasureString(Text, font);
				using (var fitted = new Font(font.FontFamily, 10 * Math.Min(r.Width / size.Width, r.Height / size.Height), GraphicsUnit.Pixel))
					DrawCentred(g, Text, fitted, r, ForeColor);
			}
		}
	}
}
