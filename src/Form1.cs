/*
 * Builds a borderless window laid out with instrument-style widgets (buttons, sliders, dials,
 * gauges, a clock, a scrolling text matrix) and runs it as the application's main window. Main
 * starts the message loop on a new Form1, whose constructor calls InitializeComponent to create,
 * configure and add every widget. The only behavior wired in is the Close button's click, which
 * closes the form and ends the application.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace WidgetsDemo1
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every widget field is null until InitializeComponent runs, so the constructor must call
		/// it before anything touches those fields.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed members are released only on an explicit Dispose call, not when running from
			// a finalizer.
			if( disposing )
			{
				// components is never assigned, so this check keeps Dispose from throwing.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Each widget field is assigned only in InitializeComponent.
		/// </summary>
		private NineRays.Win.Widgets.MultimediaButton multimediaButton1;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton2;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton3;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton4;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton5;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton6;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton7;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton8;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton9;
		private NineRays.Win.Widgets.Matrix matrix1;
		private NineRays.Win.Widgets.LevelSlider levelSlider1;
		private NineRays.Win.Widgets.LevelSlider levelSlider2;
		private NineRays.Win.Widgets.LevelSlider levelSlider3;
		private NineRays.Win.Widgets.LevelSlider levelSlider4;
		private NineRays.Win.Widgets.LevelSlider levelSlider5;
		private NineRays.Win.Widgets.LevelSlider levelSlider6;
		private NineRays.Win.Widgets.Slider slider1;
		private NineRays.Win.Widgets.Dial dial1;
		private NineRays.Win.Widgets.Dial dial2;
		private NineRays.Win.Widgets.DigitalClock digitalClock1;
		private NineRays.Win.Widgets.SlidingGauge slidingGauge1;
		private NineRays.Win.Widgets.ShapeLed shapeLed1;
		private NineRays.Win.Widgets.Toggle toggle1;
		private NineRays.Win.Widgets.Switch switch1;
		private NineRays.Win.Widgets.PowerSwitch powerSwitch1;
		private NineRays.Win.Widgets.CircularGauge circularGauge1;
		private NineRays.Win.Widgets.Knob knob1;
		private NineRays.Win.Widgets.RotarySlider rotarySlider1;
		private NineRays.Win.Widgets.MultimediaButton multimediaButton10;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Every widget is created first, and all properties are then set between SuspendLayout and
		/// ResumeLayout(false), which avoids a relayout after each property change.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.multimediaButton1 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton2 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton3 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton4 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton5 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton6 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton7 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton8 = new NineRays.Win.Widgets.MultimediaButton();
			this.multimediaButton9 = new NineRays.Win.Widgets.MultimediaButton();
			this.matrix1 = new NineRays.Win.Widgets.Matrix();
			this.levelSlider1 = new NineRays.Win.Widgets.LevelSlider();
			this.levelSlider2 = new NineRays.Win.Widgets.LevelSlider();
			this.levelSlider3 = new NineRays.Win.Widgets.LevelSlider();
			this.levelSlider4 = new NineRays.Win.Widgets.LevelSlider();
			this.levelSlider5 = new NineRays.Win.Widgets.LevelSlider();
			this.levelSlider6 = new NineRays.Win.Widgets.LevelSlider();
			this.slider1 = new NineRays.Win.Widgets.Slider();
			this.dial1 = new NineRays.Win.Widgets.Dial();
			this.dial2 = new NineRays.Win.Widgets.Dial();
			this.digitalClock1 = new NineRays.Win.Widgets.DigitalClock();
			this.slidingGauge1 = new NineRays.Win.Widgets.SlidingGauge();
			this.shapeLed1 = new NineRays.Win.Widgets.ShapeLed();
			this.toggle1 = new NineRays.Win.Widgets.Toggle();
			this.switch1 = new NineRays.Win.Widgets.Switch();
			this.powerSwitch1 = new NineRays.Win.Widgets.PowerSwitch();
			this.circularGauge1 = new NineRays.Win.Widgets.CircularGauge();
			this.knob1 = new NineRays.Win.Widgets.Knob();
			this.rotarySlider1 = new NineRays.Win.Widgets.RotarySlider();
			this.multimediaButton10 = new NineRays.Win.Widgets.MultimediaButton();
			this.SuspendLayout();
			// 
			// multimediaButton1
			// 
			this.multimediaButton1.ActiveLedColor = System.Drawing.Color.Red;
			this.multimediaButton1.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton1.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton1.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton1.ForeColor = System.Drawing.Color.White;
			this.multimediaButton1.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton1.InactiveLedColor = System.Drawing.Color.Maroon;
			this.multimediaButton1.LedShape = NineRays.Win.Widgets.ShapeKinds.Circle;
			this.multimediaButton1.Location = new System.Drawing.Point(24, 368);
			this.multimediaButton1.Name = "multimediaButton1";
			this.multimediaButton1.PushDepth = 5;
			this.multimediaButton1.Shape = NineRays.Win.Widgets.ShapeKinds.Rectangle;
			this.multimediaButton1.Size = new System.Drawing.Size(72, 24);
			this.multimediaButton1.TabIndex = 16;
			this.multimediaButton1.Text = "Rec";
			// 
			// multimediaButton2
			// 
			this.multimediaButton2.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton2.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton2.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton2.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton2.ForeColor = System.Drawing.Color.White;
			this.multimediaButton2.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton2.LedShape = NineRays.Win.Widgets.ShapeKinds.BottomTriangle;
			this.multimediaButton2.Location = new System.Drawing.Point(104, 368);
			this.multimediaButton2.Name = "multimediaButton2";
			this.multimediaButton2.PushDepth = 5;
			this.multimediaButton2.Shape = NineRays.Win.Widgets.ShapeKinds.Rectangle;
			this.multimediaButton2.Size = new System.Drawing.Size(72, 24);
			this.multimediaButton2.TabIndex = 17;
			this.multimediaButton2.Text = "Play";
			// 
			// multimediaButton3
			// 
			this.multimediaButton3.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton3.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton3.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton3.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton3.ForeColor = System.Drawing.Color.White;
			this.multimediaButton3.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton3.Location = new System.Drawing.Point(484, 330);
			this.multimediaButton3.Name = "multimediaButton3";
			this.multimediaButton3.PushDepth = 5;
			this.multimediaButton3.Size = new System.Drawing.Size(46, 45);
			this.multimediaButton3.TabIndex = 28;
			// 
			// multimediaButton4
			// 
			this.multimediaButton4.ActiveLedColor = System.Drawing.Color.Yellow;
			this.multimediaButton4.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton4.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton4.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton4.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton4.ForeColor = System.Drawing.Color.White;
			this.multimediaButton4.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton4.InactiveLedColor = System.Drawing.Color.Olive;
			this.multimediaButton4.LedShape = NineRays.Win.Widgets.ShapeKinds.LeftTriangle;
			this.multimediaButton4.Location = new System.Drawing.Point(264, 368);
			this.multimediaButton4.Name = "multimediaButton4";
			this.multimediaButton4.PushDepth = 5;
			this.multimediaButton4.Shape = NineRays.Win.Widgets.ShapeKinds.Rectangle;
			this.multimediaButton4.Size = new System.Drawing.Size(72, 24);
			this.multimediaButton4.TabIndex = 19;
			this.multimediaButton4.Text = "Eject";
			this.multimediaButton4.Click += new System.EventHandler(this.multimediaButton4_Click);
			// 
			// multimediaButton5
			// 
			this.multimediaButton5.ActiveLedColor = System.Drawing.Color.DeepSkyBlue;
			this.multimediaButton5.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton5.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton5.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton5.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton5.ForeColor = System.Drawing.Color.White;
			this.multimediaButton5.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton5.InactiveLedColor = System.Drawing.Color.DarkBlue;
			this.multimediaButton5.LedShape = NineRays.Win.Widgets.ShapeKinds.Ellipse;
			this.multimediaButton5.Location = new System.Drawing.Point(184, 368);
			this.multimediaButton5.Name = "multimediaButton5";
			this.multimediaButton5.PushDepth = 5;
			this.multimediaButton5.Shape = NineRays.Win.Widgets.ShapeKinds.Rectangle;
			this.multimediaButton5.Size = new System.Drawing.Size(72, 24);
			this.multimediaButton5.TabIndex = 18;
			this.multimediaButton5.Text = "Stop";
			// 
			// multimediaButton6
			// 
			this.multimediaButton6.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton6.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton6.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton6.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton6.ForeColor = System.Drawing.Color.White;
			this.multimediaButton6.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton6.Location = new System.Drawing.Point(536, 325);
			this.multimediaButton6.Name = "multimediaButton6";
			this.multimediaButton6.PushDepth = 5;
			this.multimediaButton6.Shape = NineRays.Win.Widgets.ShapeKinds.Ball;
			this.multimediaButton6.Size = new System.Drawing.Size(37, 56);
			this.multimediaButton6.TabIndex = 26;
			// 
			// multimediaButton7
			// 
			this.multimediaButton7.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton7.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton7.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton7.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton7.ForeColor = System.Drawing.Color.White;
			this.multimediaButton7.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton7.Location = new System.Drawing.Point(444, 325);
			this.multimediaButton7.Name = "multimediaButton7";
			this.multimediaButton7.PushDepth = 5;
			this.multimediaButton7.Shape = NineRays.Win.Widgets.ShapeKinds.Rexagon;
			this.multimediaButton7.Size = new System.Drawing.Size(37, 56);
			this.multimediaButton7.TabIndex = 24;
			// 
			// multimediaButton8
			// 
			this.multimediaButton8.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton8.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton8.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton8.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton8.ForeColor = System.Drawing.Color.White;
			this.multimediaButton8.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton8.Location = new System.Drawing.Point(484, 289);
			this.multimediaButton8.Name = "multimediaButton8";
			this.multimediaButton8.PushDepth = 5;
			this.multimediaButton8.Shape = NineRays.Win.Widgets.ShapeKinds.UpLeftHalf;
			this.multimediaButton8.Size = new System.Drawing.Size(47, 36);
			this.multimediaButton8.TabIndex = 25;
			// 
			// multimediaButton9
			// 
			this.multimediaButton9.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton9.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton9.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton9.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton9.ForeColor = System.Drawing.Color.White;
			this.multimediaButton9.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton9.Location = new System.Drawing.Point(484, 380);
			this.multimediaButton9.Name = "multimediaButton9";
			this.multimediaButton9.PushDepth = 5;
			this.multimediaButton9.Shape = NineRays.Win.Widgets.ShapeKinds.RightTriangle;
			this.multimediaButton9.Size = new System.Drawing.Size(47, 36);
			this.multimediaButton9.TabIndex = 27;
			// 
			// matrix1
			// 
			this.matrix1.BackColor = System.Drawing.Color.Black;
			this.matrix1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.matrix1.ForeColor = System.Drawing.Color.Lime;
			this.matrix1.Location = new System.Drawing.Point(26, 28);
			this.matrix1.Name = "matrix1";
			this.matrix1.ScrollText = true;
			this.matrix1.Size = new System.Drawing.Size(557, 50);
			this.matrix1.TabIndex = 0;
			this.matrix1.Text = "Instrumentation Widgets Demo";
			// 
			// levelSlider1
			// 
			this.levelSlider1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider1.LedHeight = 3;
			this.levelSlider1.Location = new System.Drawing.Point(33, 98);
			this.levelSlider1.Name = "levelSlider1";
			this.levelSlider1.Size = new System.Drawing.Size(16, 128);
			this.levelSlider1.Smooth = false;
			this.levelSlider1.TabIndex = 1;
			this.levelSlider1.Value = 20;
			// 
			// levelSlider2
			// 
			this.levelSlider2.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider2.LedHeight = 3;
			this.levelSlider2.Location = new System.Drawing.Point(60, 98);
			this.levelSlider2.Name = "levelSlider2";
			this.levelSlider2.Size = new System.Drawing.Size(16, 128);
			this.levelSlider2.Smooth = false;
			this.levelSlider2.TabIndex = 2;
			this.levelSlider2.Value = 90;
			// 
			// levelSlider3
			// 
			this.levelSlider3.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider3.LedHeight = 3;
			this.levelSlider3.Location = new System.Drawing.Point(88, 98);
			this.levelSlider3.Name = "levelSlider3";
			this.levelSlider3.Size = new System.Drawing.Size(16, 128);
			this.levelSlider3.Smooth = false;
			this.levelSlider3.TabIndex = 3;
			this.levelSlider3.Value = 10;
			// 
			// levelSlider4
			// 
			this.levelSlider4.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider4.LedHeight = 3;
			this.levelSlider4.Location = new System.Drawing.Point(116, 98);
			this.levelSlider4.Name = "levelSlider4";
			this.levelSlider4.Size = new System.Drawing.Size(16, 128);
			this.levelSlider4.Smooth = false;
			this.levelSlider4.TabIndex = 4;
			this.levelSlider4.Value = 60;
			// 
			// levelSlider5
			// 
			this.levelSlider5.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider5.LedHeight = 3;
			this.levelSlider5.Location = new System.Drawing.Point(144, 99);
			this.levelSlider5.Name = "levelSlider5";
			this.levelSlider5.Size = new System.Drawing.Size(16, 128);
			this.levelSlider5.Smooth = false;
			this.levelSlider5.TabIndex = 5;
			this.levelSlider5.Value = 70;
			// 
			// levelSlider6
			// 
			this.levelSlider6.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.levelSlider6.LedHeight = 3;
			this.levelSlider6.Location = new System.Drawing.Point(173, 98);
			this.levelSlider6.Name = "levelSlider6";
			this.levelSlider6.Size = new System.Drawing.Size(16, 128);
			this.levelSlider6.Smooth = false;
			this.levelSlider6.TabIndex = 6;
			this.levelSlider6.Value = 65;
			// 
			// slider1
			// 
			this.slider1.BackColor = System.Drawing.Color.Transparent;
			this.slider1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.slider1.ForeColor = System.Drawing.Color.MediumSeaGreen;
			this.slider1.Location = new System.Drawing.Point(25, 406);
			this.slider1.Name = "slider1";
			this.slider1.ShowNumbers = false;
			this.slider1.Size = new System.Drawing.Size(192, 35);
			this.slider1.SliderImage = null;
			this.slider1.TabIndex = 21;
			this.slider1.Value = 80;
			// 
			// dial1
			// 
			this.dial1.BackColor = System.Drawing.Color.Transparent;
			this.dial1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.dial1.DialColor = System.Drawing.Color.PaleGreen;
			this.dial1.ForeColor = System.Drawing.Color.Lime;
			this.dial1.Location = new System.Drawing.Point(432, 80);
			this.dial1.Name = "dial1";
			this.dial1.TabIndex = 9;
			this.dial1.Text = "Dial";
			this.dial1.Value = 60;
			// 
			// dial2
			// 
			this.dial2.BackColor = System.Drawing.Color.Transparent;
			this.dial2.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.dial2.DialColor = System.Drawing.Color.PaleGreen;
			this.dial2.DialRadius = 20;
			this.dial2.ForeColor = System.Drawing.Color.Lime;
			this.dial2.Location = new System.Drawing.Point(542, 179);
			this.dial2.Name = "dial2";
			this.dial2.PointerRadius = 13;
			this.dial2.ShowNumbers = false;
			this.dial2.ShowTicks = false;
			this.dial2.Size = new System.Drawing.Size(47, 58);
			this.dial2.TabIndex = 10;
			this.dial2.Text = "Dial";
			this.dial2.Value = 80;
			// 
			// digitalClock1
			// 
			this.digitalClock1.BackColor = System.Drawing.Color.Black;
			this.digitalClock1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.digitalClock1.Location = new System.Drawing.Point(192, 241);
			this.digitalClock1.Name = "digitalClock1";
			this.digitalClock1.ShowSecond = true;
			this.digitalClock1.TabIndex = 14;
			// 
			// slidingGauge1
			// 
			this.slidingGauge1.BackColor = System.Drawing.Color.SpringGreen;
			this.slidingGauge1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.slidingGauge1.Location = new System.Drawing.Point(357, 78);
			this.slidingGauge1.Name = "slidingGauge1";
			this.slidingGauge1.ShowGradient = true;
			this.slidingGauge1.Size = new System.Drawing.Size(63, 152);
			this.slidingGauge1.TabIndex = 8;
			this.slidingGauge1.Text = "slidingGauge1";
			this.slidingGauge1.Value = 37;
			// 
			// shapeLed1
			// 
			this.shapeLed1.ActiveLedColor = System.Drawing.Color.Chartreuse;
			this.shapeLed1.BackColor = System.Drawing.Color.Transparent;
			this.shapeLed1.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.shapeLed1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.shapeLed1.Checked = true;
			this.shapeLed1.Location = new System.Drawing.Point(226, 410);
			this.shapeLed1.Name = "shapeLed1";
			this.shapeLed1.Shape = NineRays.Win.Widgets.ShapeKinds.Ball;
			this.shapeLed1.Size = new System.Drawing.Size(27, 23);
			this.shapeLed1.TabIndex = 22;
			this.shapeLed1.Text = "shapeLed1";
			// 
			// toggle1
			// 
			this.toggle1.BackColor = System.Drawing.Color.OliveDrab;
			this.toggle1.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Toggle;
			this.toggle1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.Inset;
			this.toggle1.Location = new System.Drawing.Point(29, 266);
			this.toggle1.Name = "toggle1";
			this.toggle1.Size = new System.Drawing.Size(21, 43);
			this.toggle1.TabIndex = 11;
			this.toggle1.Text = "toggle1";
			// 
			// switch1
			// 
			this.switch1.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Toggle;
			this.switch1.Bevel.InnerBorder = true;
			this.switch1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.Key;
			this.switch1.Location = new System.Drawing.Point(56, 264);
			this.switch1.Name = "switch1";
			this.switch1.Size = new System.Drawing.Size(28, 45);
			this.switch1.TabIndex = 12;
			this.switch1.Text = "switch1";
			// 
			// powerSwitch1
			// 
			this.powerSwitch1.BackColor = System.Drawing.Color.Transparent;
			this.powerSwitch1.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Toggle;
			this.powerSwitch1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.powerSwitch1.Location = new System.Drawing.Point(87, 229);
			this.powerSwitch1.Name = "powerSwitch1";
			this.powerSwitch1.Size = new System.Drawing.Size(57, 85);
			this.powerSwitch1.TabIndex = 13;
			this.powerSwitch1.Text = "powerSwitch1";
			// 
			// circularGauge1
			// 
			this.circularGauge1.BackColor = System.Drawing.Color.Transparent;
			this.circularGauge1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.circularGauge1.DialColor = System.Drawing.Color.Transparent;
			this.circularGauge1.ForeColor = System.Drawing.Color.Chartreuse;
			this.circularGauge1.LargeTickFrequency = 20;
			this.circularGauge1.Location = new System.Drawing.Point(195, 96);
			this.circularGauge1.Name = "circularGauge1";
			this.circularGauge1.Size = new System.Drawing.Size(153, 149);
			this.circularGauge1.TabIndex = 7;
			// 
			// knob1
			// 
			this.knob1.ActiveLedColor = System.Drawing.Color.Red;
			this.knob1.BackColor = System.Drawing.Color.Transparent;
			this.knob1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.knob1.DialColor = System.Drawing.Color.PaleGreen;
			this.knob1.InactiveLedColor = System.Drawing.Color.DarkRed;
			this.knob1.Location = new System.Drawing.Point(313, 239);
			this.knob1.Name = "knob1";
			this.knob1.ShowNumbers = false;
			this.knob1.ShowTicks = false;
			this.knob1.Size = new System.Drawing.Size(69, 67);
			this.knob1.TabIndex = 15;
			this.knob1.Text = "knob1";
			// 
			// rotarySlider1
			// 
			this.rotarySlider1.BackColor = System.Drawing.Color.Lime;
			this.rotarySlider1.Bevel.InnerBorder = true;
			this.rotarySlider1.Bevel.Style = NineRays.Win.Widgets.BevelStyle.Key;
			this.rotarySlider1.Location = new System.Drawing.Point(345, 366);
			this.rotarySlider1.Minimum = -100;
			this.rotarySlider1.Name = "rotarySlider1";
			this.rotarySlider1.Size = new System.Drawing.Size(43, 70);
			this.rotarySlider1.TabIndex = 20;
			this.rotarySlider1.Text = "rotarySlider1";
			// 
			// multimediaButton10
			// 
			this.multimediaButton10.ActiveLedColor = System.Drawing.Color.Yellow;
			this.multimediaButton10.BackColor = System.Drawing.Color.Transparent;
			this.multimediaButton10.Behaviour = NineRays.Win.Widgets.ButtonBehaviour.Buttonoid;
			this.multimediaButton10.Bevel.Style = NineRays.Win.Widgets.BevelStyle.None;
			this.multimediaButton10.FaceColor = System.Drawing.Color.Green;
			this.multimediaButton10.ForeColor = System.Drawing.Color.White;
			this.multimediaButton10.HighlightColor = System.Drawing.Color.LightGreen;
			this.multimediaButton10.InactiveLedColor = System.Drawing.Color.Olive;
			this.multimediaButton10.LedShape = NineRays.Win.Widgets.ShapeKinds.Ellipse;
			this.multimediaButton10.Location = new System.Drawing.Point(265, 408);
			this.multimediaButton10.Name = "multimediaButton10";
			this.multimediaButton10.PushDepth = 5;
			this.multimediaButton10.Shape = NineRays.Win.Widgets.ShapeKinds.Rectangle;
			this.multimediaButton10.Size = new System.Drawing.Size(70, 24);
			this.multimediaButton10.TabIndex = 23;
			this.multimediaButton10.Text = "Close";
			this.multimediaButton10.Click += new System.EventHandler(this.multimediaButton10_Click);
			// 
			// Form1
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(608, 453);
			this.Controls.Add(this.multimediaButton10);
			this.Controls.Add(this.rotarySlider1);
			this.Controls.Add(this.knob1);
			this.Controls.Add(this.circularGauge1);
			this.Controls.Add(this.powerSwitch1);
			this.Controls.Add(this.switch1);
			this.Controls.Add(this.toggle1);
			this.Controls.Add(this.shapeLed1);
			this.Controls.Add(this.slidingGauge1);
			this.Controls.Add(this.digitalClock1);
			this.Controls.Add(this.dial2);
			this.Controls.Add(this.dial1);
			this.Controls.Add(this.slider1);
			this.Controls.Add(this.levelSlider6);
			this.Controls.Add(this.levelSlider5);
			this.Controls.Add(this.levelSlider4);
			this.Controls.Add(this.levelSlider3);
			this.Controls.Add(this.levelSlider2);
			this.Controls.Add(this.levelSlider1);
			this.Controls.Add(this.matrix1);
			this.Controls.Add(this.multimediaButton9);
			this.Controls.Add(this.multimediaButton8);
			this.Controls.Add(this.multimediaButton7);
			this.Controls.Add(this.multimediaButton6);
			this.Controls.Add(this.multimediaButton5);
			this.Controls.Add(this.multimediaButton4);
			this.Controls.Add(this.multimediaButton3);
			this.Controls.Add(this.multimediaButton2);
			this.Controls.Add(this.multimediaButton1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Run blocks until this form closes.
			Application.Run(new Form1());
		}

		private void multimediaButton4_Click(object sender, System.EventArgs e)
		{
		}

		private void multimediaButton10_Click(object sender, System.EventArgs e)
		{
			// Closing the main form ends Run, so Main returns and the application exits.
			Close();
		}

	}
}
