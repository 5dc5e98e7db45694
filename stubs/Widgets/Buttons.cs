// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	/// <summary>What the buttons, the LED and the switches share: a push button that springs back, or a
	/// toggle whose every click flips Checked.</summary>
	public abstract class ButtonWidget : Widget
	{
		bool pressed, isChecked;

		public ButtonBehaviour Behaviour { get; set; }

		public Color ActiveLedColor { get; set; } = Color.Lime;

		public Color InactiveLedColor { get; set; } = Color.DarkGreen;

		public bool Checked
		{
			get { return isChecked; }
			set { isChecked = value; Invalidate(); }
		}

		/// <summary>Shown down: held down by the left mouse button, or checked.</summary>
		protected bool Down => pressed || isChecked;

		protected override void OnMouseDown(MouseEventArgs e)
		{
			pressed = e.Button == MouseButtons.Left;
			Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			pressed = false;
			Invalidate();
			base.OnMouseUp(e);
		}

		protected override void OnClick(EventArgs e)
		{
			if (Behaviour == ButtonBehaviour.Toggle)
				Checked = !Checked;
			base.OnClick(e);
		}

		/// <summary>The second of two quick clicks arrives as a double click; it is a click too.</summary>
		protected override void OnDoubleClick(EventArgs e)
		{
			OnClick(e);
			base.OnDoubleClick(e);
		}
	}

	/// <summary>A shaped face with an LED and a caption, pushed in while held down.</summary>
	public class MultimediaButton : ButtonWidget
	{
		public Color FaceColor { get; set; } = Color.DimGray;

		public Color HighlightColor { get; set; } = Color.Silver;

		public ShapeKinds Shape { get; set; }

		public ShapeKinds LedShape { get; set; } = ShapeKinds.Circle;

		public int PushDepth { get; set; } = 2;

		protected override void Draw(Graphics g, Rectangle r)
		{
			r.Width -= PushDepth;
			r.Height -= PushDepth;
			if (Down)
				r.Offset(PushDepth, PushDepth);
			Fill(g, Shape, r, FaceColor, HighlightColor);
			int led = Math.Max(Math.Min(r.Width, r.Height) / 3, 4);
			int x = Text.Length == 0 ? r.X + (r.Width - led) / 2 : r.X + led / 2 + 2;
			Led(g, LedShape, new Rectangle(x, r.Y + (r.Height - led) / 2, led, led), Down ? ActiveLedColor : InactiveLedColor);
			DrawCentred(g, Text, Font, r, ForeColor);
		}
	}

	/// <summary>An LED, lit while checked or held down.</summary>
	public class ShapeLed : ButtonWidget
	{
		public ShapeKinds Shape { get; set; }

		protected override void Draw(Graphics g, Rectangle r)
		{
			Led(g, Shape, r, Down ? ActiveLedColor : InactiveLedColor);
		}
	}

	/// <summary>A lever switch: the lever stands up when on and hangs down when off.</summary>
	public class Toggle : ButtonWidget
	{
		protected override void Draw(Graphics g, Rectangle r)
		{
			float cx = r.X + r.Width / 2f, cy = r.Y + r.Height / 2f, d = r.Width * 0.8f, knob = d * 0.6f;
			float tip = Checked ? r.Y + knob / 2 : r.Bottom - knob / 2;
			Fill(g, ShapeKinds.Ball, new RectangleF(cx - d / 2, cy - d / 2, d, d), Color.DimGray, Color.Silver);
			using (var pen = new Pen(Color.Silver, d / 4))
				g.DrawLine(pen, cx, cy, cx, tip);
			Fill(g, ShapeKinds.Ball, new RectangleF(cx - knob / 2, tip - knob / 2, knob, knob), Color.Gray, Color.White);
		}
	}

	/// <summary>A rocker switch: the half marked I is pressed in when on, the half marked O when off.</summary>
	public class Switch : ButtonWidget
	{
		protected override void Draw(Graphics g, Rectangle r)
		{
			var on = new Rectangle(r.X, r.Y, r.Width, r.Height / 2);
			var off = new Rectangle(r.X, on.Bottom, r.Width, r.Height - on.Height);
			Fill(g, ShapeKinds.Rectangle, Checked ? on : off, SystemColors.ControlDark, SystemColors.ControlDarkDark);
			Fill(g, ShapeKinds.Rectangle, Checked ? off : on, SystemColors.ControlDark, SystemColors.ControlLightLight);
			DrawCentred(g, "I", Font, on, ForeColor);
			DrawCentred(g, "O", Font, off, ForeColor);
		}
	}

	/// <summary>A large power switch: a handle at the top of its slot when on, at the bottom when off,
	/// under an LED that is lit when on.</summary>
	public class PowerSwitch : ButtonWidget
	{
		protected override void Draw(Graphics g, Rectangle r)
		{
			int led = r.Width / 4;
			Led(g, ShapeKinds.Ball, new Rectangle(r.X + (r.Width - led) / 2, r.Y, led, led), Checked ? ActiveLedColor : InactiveLedColor);
			var body = new Rectangle(r.X, r.Y + led + 2, r.Width, r.Height - led - 2);
			Fill(g, ShapeKinds.Rectangle, body, Color.Black, Color.DimGray);
			var slot = new Rectangle(body.X + body.Width / 3, body.Y + 4, body.Width / 3, body.Height - 8);
			g.FillRectangle(Brushes.Black, slot);
			var handle = new Rectangle(body.X + 4, Checked ? slot.Y : slot.Bottom - slot.Height / 3, body.Width - 8, slot.Height / 3);
			Fill(g, ShapeKinds.Rectangle, handle, Color.Firebrick, Color.LightCoral);
		}
	}
}
