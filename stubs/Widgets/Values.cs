// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	/// <summary>What the value widgets share: a Value kept between Minimum and 100, which a press or a
	/// drag with the left mouse button sets on the widgets that take input.</summary>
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

		/// <summary>How far along the range a value stands, from 0 to 1.</summary>
		protected float FractionOf(float v) => (v - minimum) / (100f - minimum);

		/// <summary>The value that far along the range.</summary>
		protected int At(double fraction) => minimum + (int)Math.Round(fraction * (100 - minimum));

		/// <summary>The value that the mouse at p sets; null on a widget that only displays.</summary>
		protected virtual int? ValueAt(Point p) => null;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Follow(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Follow(e);
		}

		void Follow(MouseEventArgs e)
		{
			int? v = e.Button == MouseButtons.Left ? ValueAt(e.Location) : null;
			if (v.HasValue)
				Value = v.Value;
		}

		/// <summary>Shades r like a drum: dark at the top and bottom edges, BackColor in the middle.</summary>
		protected void Drum(Graphics g, Rectangle r)
		{
			Color dark = ControlPaint.DarkDark(BackColor);
			using (var brush = new LinearGradientBrush(r, dark, dark, LinearGradientMode.Vertical))
			{
				brush.InterpolationColors = new ColorBlend { Colors = new[] { dark, BackColor, dark }, Positions = new[] { 0f, 0.5f, 1f } };
				g.FillRectangle(brush, r);
			}
		}
	}

	/// <summary>What the round widgets share: a scale that sweeps 270 degrees clockwise from bottom-left
	/// (Minimum) to bottom-right (100), its ticks and numbers around a face in DialColor.</summary>
	public abstract class RoundWidget : ValueWidget
	{
		protected int LargeTick = 20;

		public Color DialColor { get; set; } = Color.Silver;

		public bool ShowTicks { get; set; } = true;

		public bool ShowNumbers { get; set; } = true;

		/// <summary>Where the round scale is drawn.</summary>
		protected virtual Rectangle Area(Rectangle r) => r;

		static PointF Centre(Rectangle r) => new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);

		/// <summary>The point at a radius from the centre c, at the angle of value v on the scale.</summary>
		protected PointF OnScale(PointF c, float radius, float v)
		{
			double angle = (135 + 270 * FractionOf(v)) * Math.PI / 180;
			return new PointF(c.X + radius * (float)Math.Cos(angle), c.Y + radius * (float)Math.Sin(angle));
		}

		protected override int? ValueAt(Point p)
		{
			PointF c = Centre(Area(Inside));
			double along = ((Math.Atan2(p.Y - c.Y, p.X - c.X) * 180 / Math.PI - 135) % 360 + 360) % 360;
			if (along > 270)
				along = along > 315 ? 0 : 270;
			return At(along / 270);
		}

		protected override void Draw(Graphics g, Rectangle r)
		{
			r = Area(r);
			PointF c = Centre(r);
			float radius = Math.Min(r.Width, r.Height) / 2f;
			if (ShowNumbers)
			{
				for (int v = Minimum; v <= 100; v += LargeTick)
				{
					PointF p = OnScale(c, radius - 8, v);
					DrawCentred(g, v.ToString(), Font, new RectangleF(p.X - 15, p.Y - 8, 30, 16), ForeColor);
				}
				radius -= 16;
			}
			if (ShowTicks)
			{
				using (var pen = new Pen(ForeColor))
					for (int v = Minimum; v <= 100; v += Math.Max(1, LargeTick / 4))
						g.DrawLine(pen, OnScale(c, radius, v), OnScale(c, radius - ((v - Minimum) % LargeTick == 0 ? 6 : 3), v));
				radius -= 8;
			}
			DrawValue(g, c, radius);
		}

		/// <summary>Draws the face, of the radius that the scale leaves, and what shows Value on it.</summary>
		protected abstract void DrawValue(Graphics g, PointF c, float radius);

		protected void FillFace(Graphics g, PointF c, float radius)
		{
			using (var brush = new SolidBrush(DialColor))
				g.FillEllipse(brush, c.X - radius, c.Y - radius, 2 * radius, 2 * radius);
		}
	}

	/// <summary>A vertical LED bar, lit from the bottom up to Value.</summary>
	public class LevelSlider : ValueWidget
	{
		static readonly Brush dim = new SolidBrush(Color.FromArgb(0, 64, 0));

		public LevelSlider()
		{
			BackColor = Color.Black;
		}

		public int LedHeight { get; set; } = 3;

		/// <summary>One continuous bar instead of LEDs.</summary>
		public bool Smooth { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
			int top = r.Bottom - (int)Math.Round(r.Height * FractionOf(Value));
			if (Smooth)
			{
				g.FillRectangle(dim, r);
				g.FillRectangle(Brushes.Lime, r.X, top, r.Width, r.Bottom - top);
			}
			else
				for (int y = r.Bottom - LedHeight; y >= r.Y; y -= LedHeight + 1)
					g.FillRectangle(y >= top ? Brushes.Lime : dim, r.X, y, r.Width, LedHeight);
		}

		protected override int? ValueAt(Point p)
		{
			Rectangle r = Inside;
			return At((r.Bottom - p.Y) / (double)r.Height);
		}
	}

	/// <summary>A horizontal track with a thumb at Value.</summary>
	public class Slider : ValueWidget
	{
		const int thumb = 5;

		public bool ShowNumbers { get; set; } = true;

		/// <summary>Drawn as the thumb, when set.</summary>
		public Image SliderImage { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
			float left = r.X + thumb, width = r.Width - 2 * thumb, x = left + width * FractionOf(Value);
			float y = r.Y + (ShowNumbers ? r.Height / 3f : r.Height / 2f), h = r.Height / 3f;
			using (var pen = new Pen(ForeColor, 2))
				g.DrawLine(pen, left, y, left + width, y);
			if (SliderImage != null)
				g.DrawImage(SliderImage, x - SliderImage.Width / 2f, y - SliderImage.Height / 2f);
			else
				Fill(g, ShapeKinds.Rectangle, new RectangleF(x - thumb, y - h, 2 * thumb, 2 * h), ForeColor, ControlPaint.LightLight(ForeColor));
			for (int v = Minimum; ShowNumbers && v <= 100; v += 20)
				DrawCentred(g, v.ToString(), Font, new RectangleF(left + width * FractionOf(v) - 15, y + h, 30, Font.Height), ForeColor);
		}

		protected override int? ValueAt(Point p)
		{
			Rectangle r = Inside;
			return At((p.X - r.X - thumb) / (double)(r.Width - 2 * thumb));
		}
	}

	/// <summary>A round dial with a pointer at Value and its Text as a caption under the face.</summary>
	public class Dial : RoundWidget
	{
		/// <summary>The face's radius in pixels; 0 fits it to the control.</summary>
		public int DialRadius { get; set; }

		/// <summary>The pointer's length in pixels; 0 fits it to the face.</summary>
		public int PointerRadius { get; set; }

		protected override Size DefaultSize => new Size(96, 112);

		protected override Rectangle Area(Rectangle r) => new Rectangle(r.X, r.Y, r.Width, r.Height - Font.Height);

		protected override void Draw(Graphics g, Rectangle r)
		{
			base.Draw(g, r);
			DrawCentred(g, Text, Font, new Rectangle(r.X, r.Bottom - Font.Height, r.Width, Font.Height), ForeColor);
		}

		protected override void DrawValue(Graphics g, PointF c, float radius)
		{
			if (DialRadius > 0)
				radius = DialRadius;
			FillFace(g, c, radius);
			using (var pen = new Pen(ControlPaint.DarkDark(DialColor), 2))
				g.DrawLine(pen, c, OnScale(c, PointerRadius > 0 ? PointerRadius : radius * 0.8f, Value));
		}
	}

	/// <summary>A round knob with a mark at Value, ringed by LEDs lit up to Value.</summary>
	public class Knob : RoundWidget
	{
		public Color ActiveLedColor { get; set; } = Color.Lime;

		public Color InactiveLedColor { get; set; } = Color.DarkGreen;

		protected override void DrawValue(Graphics g, PointF c, float radius)
		{
			float led = Math.Max(radius / 6, 3);
			for (int v = Minimum; v <= 100; v += 10)
			{
				PointF p = OnScale(c, radius - led / 2, v);
				Led(g, ShapeKinds.Circle, new RectangleF(p.X - led / 2, p.Y - led / 2, led, led), v <= Value ? ActiveLedColor : InactiveLedColor);
			}
			radius -= led + 3;
			Fill(g, ShapeKinds.Ball, new RectangleF(c.X - radius, c.Y - radius, 2 * radius, 2 * radius), DialColor, ControlPaint.LightLight(DialColor));
			using (var pen = new Pen(ControlPaint.DarkDark(DialColor), 3))
				g.DrawLine(pen, OnScale(c, radius * 0.4f, Value), OnScale(c, radius * 0.9f, Value));
		}
	}

	/// <summary>A vertical thumbwheel: dragging up or down turns it by the distance moved.</summary>
	public class RotarySlider : ValueWidget
	{
		int pressedValue, pressedY;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			pressedValue = Value;
			pressedY = e.Y;
			base.OnMouseDown(e);
		}

		protected override int? ValueAt(Point p) => pressedValue + pressedY - p.Y;

		protected override void Draw(Graphics g, Rectangle r)
		{
			Drum(g, r);
			float cy = r.Y + r.Height / 2f;
			using (var pen = new Pen(ControlPaint.Dark(BackColor)))
				for (int ridge = 0; ridge < 180; ridge += 20)
				{
					// A ridge every 20 degrees of the wheel, turned by 4 degrees a unit of Value.
					double angle = ((ridge - 4 * Value) % 180 + 180) % 180 * Math.PI / 180;
					float y = cy - r.Height / 2f * (float)Math.Cos(angle);
					g.DrawLine(pen, r.X, y, r.Right, y);
				}
			using (var pen = new Pen(ForeColor, 2))
			{
				g.DrawLine(pen, r.X, cy, r.X + 4, cy);
				g.DrawLine(pen, r.Right - 4, cy, r.Right, cy);
			}
		}
	}

	/// <summary>A round gauge: a needle at Value over the scale, numbered every LargeTickFrequency.</summary>
	public class CircularGauge : RoundWidget
	{
		public int LargeTickFrequency
		{
			get { return LargeTick; }
			set { LargeTick = value; }
		}

		protected override int? ValueAt(Point p) => null;

		protected override void DrawValue(Graphics g, PointF c, float radius)
		{
			FillFace(g, c, radius);
			using (var pen = new Pen(ForeColor, 2))
				g.DrawLine(pen, c, OnScale(c, radius, Value));
			using (var brush = new SolidBrush(ForeColor))
				g.FillEllipse(brush, c.X - 4, c.Y - 4, 8, 8);
		}
	}

	/// <summary>A vertical tape scale, numbered every 10, that slides so that Value stands at the
	/// pointer line across the middle.</summary>
	public class SlidingGauge : ValueWidget
	{
		/// <summary>Shades the tape like a drum.</summary>
		public bool ShowGradient { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
			if (ShowGradient)
				Drum(g, r);
			float cy = r.Y + r.Height / 2f, unit = r.Height / 50f;
			using (var pen = new Pen(ForeColor))
				for (int v = Minimum; v <= 100; v += 2)
				{
					float y = cy + (Value - v) * unit;
					g.DrawLine(pen, r.X, y, r.X + r.Width / (v % 10 == 0 ? 3 : 6), y);
					if (v % 10 == 0)
						DrawCentred(g, v.ToString(), Font, new RectangleF(r.X + r.Width / 3, y - 8, r.Width * 2 / 3, 16), ForeColor);
				}
			using (var pen = new Pen(Color.Red, 2))
				g.DrawLine(pen, r.X, cy, r.Right, cy);
		}
	}
}
