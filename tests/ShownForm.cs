/*
 * Each test gets a fresh shown Form1, disposed after it, plus helpers that feed mouse messages
 * straight into a control's WndProc, fire a TimedWidget's timer on demand, and capture and compare
 * what a widget draws.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NineRays.Win.Widgets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WidgetsDemo1.Tests
{
	/// <summary>A shown Form1, and the mouse as it reaches a widget: through its own message handling.</summary>
	public abstract class ShownForm : IDisposable
	{
		const int WM_MOUSEMOVE = 0x200, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_LBUTTONDBLCLK = 0x203;
		static readonly MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);

		protected readonly Form1 form = new Form1();

		protected ShownForm()
		{
			form.Show();
			// Pumps pending messages so layout and painting happen before a test looks at the
			// form.
			Application.DoEvents();
		}

		public void Dispose() => form.Dispose();

		protected T Widget<T>(string name) where T : Control => (T)form.Controls[name];

		static void Send(Control c, int msg, Point p, int buttons)
		{
			// Packs the point as Windows does: y in the high word, x in the low 16 bits, so (10,
			// 10) becomes 0xA000A and x = -50 keeps its low word 0xFFCE; wParam 1 marks the left
			// button as held.
			wndProc.Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)buttons, (IntPtr)((p.Y << 16) | (p.X & 0xffff))) });
		}

		protected static void Press(Control c, Point p) => Send(c, WM_LBUTTONDOWN, p, 1);

		protected static void Drag(Control c, Point p) => Send(c, WM_MOUSEMOVE, p, 1);

		/// <summary>
		/// No button is held once it is up, so wParam is 0.
		/// </summary>
		protected static void Release(Control c, Point p) => Send(c, WM_LBUTTONUP, p, 0);

		/// <summary>A click in the middle; a quick second click arrives as a double click.</summary>
		protected static void Click(Control c, bool quickSecond = false)
		{
			var middle = new Point(c.Width / 2, c.Height / 2);
			Send(c, quickSecond ? WM_LBUTTONDBLCLK : WM_LBUTTONDOWN, middle, 1);
			Release(c, middle);
		}

		/// <summary>One tick of a timed widget's timer.</summary>
		protected static void Tick(TimedWidget c)
		{
			object timer = typeof(TimedWidget).GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
			// Invokes the timer's protected OnTick, which raises Tick at once, so
			// TimedWidget.OnTick runs without waiting out the interval.
			typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });
		}

		/// <summary>What the widget draws.</summary>
		protected static Bitmap Shot(Control c)
		{
			var bitmap = new Bitmap(c.Width, c.Height);
			c.DrawToBitmap(bitmap, new Rectangle(Point.Empty, c.Size));
			return bitmap;
		}

		protected static bool Same(Bitmap a, Bitmap b)
		{
			for (int x = 0; x < a.Width; x++)
				for (int y = 0; y < a.Height; y++)
					if (a.GetPixel(x, y) != b.GetPixel(x, y))
						return false;
			return true;
		}

		protected static int Count(Bitmap b, Color color)
		{
			int n = 0;
			for (int x = 0; x < b.Width; x++)
				for (int y = 0; y < b.Height; y++)
					if (b.GetPixel(x, y).ToArgb() == color.ToArgb())
						n++;
			return n;
		}
	}
}
