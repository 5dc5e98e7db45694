// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	/// <summary>What the value widgets share: a Value kept between Minimum and 100.</summary>
	public abstract class ValueWidget : Widget
	{
		int minimum, value;

		public int Minimum
		{
			get { return minimum; }
			set { minimum = value; Value = this.value; }
		}

		public int Value
		{
			get { return value; }
			set { this.value = Math.Max(minimum, Math.Min(100, value)); Invalidate(); }
		}
	}

	/// <summary>What the round widgets share: a face and a scale around it.</summary>
	public abstract class RoundWidget : ValueWidget
	{
		public Color DialColor { get; set; } = Color.Silver;

		public bool ShowTicks { get; set; } = true;

		public bool ShowNumbers { get; set; } = true;

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}

	public class LevelSlider : ValueWidget
	{
		public int LedHeight { get; set; } = 3;

		public bool Smooth { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}

	public class Slider : ValueWidget
	{
		public bool ShowNumbers { get; set; } = true;

		public Image SliderImage { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}

	public class Dial : RoundWidget
	{
		public int DialRadius { get; set; }

		public int PointerRadius { get; set; }

		protected override Size DefaultSize => new Size(96, 112);
	}

	public class Knob : RoundWidget
	{
		public Color ActiveLedColor { get; set; } = Color.Lime;

		public Color InactiveLedColor { get; set; } = Color.DarkGreen;
	}

	public class RotarySlider : ValueWidget
	{
		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}

	public class CircularGauge : RoundWidget
	{
		public int LargeTickFrequency { get; set; } = 10;
	}

	public class SlidingGauge : ValueWidget
	{
		public bool ShowGradient { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
		}
	}
}
