// Stands in for the widget library that Form1 references, which cannot be had here: written from its
// callers in Form1.cs, it draws and answers the mouse for real.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NineRays.Win.Widgets
{
	public enum BevelStyle { None, Inset, Key }

	public enum ButtonBehaviour { Buttonoid, Toggle }

	public enum ShapeKinds { Rectangle, Circle, Ellipse, Ball, Rexagon, UpLeftHalf, RightTriangle, LeftTriangle, BottomTriangle }

	/// <summary>The edge a widget draws around itself.</summary>
	public class Bevel
	{
		public BevelStyle Style { get; set; }

		/// <summary>One more line just inside the edge.</summary>
		public bool InnerBorder { get; set; }
	}

	/// <summary>What every widget shares: double-buffered painting, over a transparent back colour too,
	/// of a face inside its bevel.</summary>
	public abstract class Widget : Control
	{
		protected Widget()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		public Bevel Bevel { get; } = new Bevel();

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			if (Bevel.Style != BevelStyle.None)
				ControlPaint.DrawBorder3D(g, ClientRectangle, Bevel.Style == BevelStyle.Inset ? Border3DStyle.Sunken : Border3DStyle.Raised);
			Rectangle r = Inside;
			if (Bevel.InnerBorder)
				g.DrawRectangle(SystemPens.ControlDarkDark, r.X - 1, r.Y - 1, r.Width + 1, r.Height + 1);
			if (r.Width > 0 && r.Height > 0)
				Draw(g, r);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		/// <summary>The client area inside the bevel.</summary>
		protected Rectangle Inside
		{
			get
			{
				Rectangle r = ClientRectangle;
				int edge = Bevel.Style == BevelStyle.None ? 0 : Bevel.InnerBorder ? 3 : 2;
				r.Inflate(-edge, -edge);
				return r;
			}
		}

		/// <summary>Draws the widget's face inside its bevel.</summary>
		protected abstract void Draw(Graphics g, Rectangle r);

		/// <summary>The outline of a shape inside a rectangle.</summary>
		protected static GraphicsPath ShapePath(ShapeKinds kind, RectangleF r)
		{
			var path = new GraphicsPath();
			float l = r.Left, t = r.Top, rt = r.Right, b = r.Bottom, cx = l + r.Width / 2, cy = t + r.Height / 2, d = Math.Min(r.Width, r.Height);
			switch (kind)
			{
				case ShapeKinds.Circle:
				case ShapeKinds.Ball: path.AddEllipse(cx - d / 2, cy - d / 2, d, d); break;
				case ShapeKinds.Ellipse: path.AddEllipse(r); break;
				case ShapeKinds.Rexagon:
					float q = r.Height / 4;
					path.AddPolygon(new[] { new PointF(cx, t), new PointF(rt, t + q), new PointF(rt, b - q), new PointF(cx, b), new PointF(l, b - q), new PointF(l, t + q) });
					break;
				case ShapeKinds.UpLeftHalf: path.AddPolygon(new[] { new PointF(l, b), new PointF(l, t), new PointF(rt, t) }); break;
				case ShapeKinds.RightTriangle: path.AddPolygon(new[] { new PointF(l, t), new PointF(rt, cy), new PointF(l, b) }); break;
				case ShapeKinds.LeftTriangle: path.AddPolygon(new[] { new PointF(rt, t), new PointF(l, cy), new PointF(rt, b) }); break;
				case ShapeKinds.BottomTriangle: path.AddPolygon(new[] { new PointF(l, t), new PointF(rt, t), new PointF(cx, b) }); break;
				default: path.AddRectangle(r); break;
			}
			return path;
		}

		/// <summary>Fills a shape shaded from light at the top to color at the bottom; a Ball from a light
		/// spot up left, so that it looks round.</summary>
		protected static void Fill(Graphics g, ShapeKinds kind, RectangleF r, Color color, Color light)
		{
			if (r.Width < 1 || r.Height < 1)
				return;
			using (GraphicsPath path = ShapePath(kind, r))
			using (Brush brush = kind == ShapeKinds.Ball
				? new PathGradientBrush(path) { CenterColor = light, SurroundColors = new[] { color }, CenterPoint = new PointF(r.X + r.Width / 3, r.Y + r.Height / 3) }
				: (Brush)new LinearGradientBrush(r, light, color, LinearGradientMode.Vertical))
				g.FillPath(brush, path);
		}

		/// <summary>An LED: flat in its colour, but for a Ball, which has a light spot.</summary>
		protected static void Led(Graphics g, ShapeKinds kind, RectangleF r, Color color)
		{
			Fill(g, kind, r, color, kind == ShapeKinds.Ball ? ControlPaint.LightLight(color) : color);
		}

		protected static void DrawCentred(Graphics g, string s, Font font, RectangleF r, Color color)
		{
			using (var brush = new SolidBrush(color))
			using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
				g.DrawString(s, font, brush, r, format);
		}
	}
}
