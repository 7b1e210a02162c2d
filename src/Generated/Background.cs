/*
 * A screen form that sets shared tag values when its widgets are clicked or pressed. Navigation
 * buttons write fixed integers into Globals.Tags.Global_CurrentScreen, and the logo picture and
 * Button1 show Globals.Logo_Screen. The up and down buttons move
 * Globals.Tags.DischargeSpeedPercent in steps of ten between 0 and 100, and going up depends on
 * Globals.Tags.SlurryMotorOn. Each widget lives in an m_ field and is also exposed through a
 * protected property that wraps it in an adapter from base.AdapterService. The constructor builds
 * the widgets, attaches handlers through both the properties and the m_ fields, and then applies
 * the language.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Common.Dynamics;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region private

		// Widgets
		private Peldevio.ApplicationFramework.Controls.RollerPanel.RollerPanelHostCF m_PercentSpeed;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHome;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarms;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiag;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammer;
		private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button16;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button18;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndo;
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarmsWhite;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiagWhite;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_btnDischargeMotorPower;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_btnHydSystemMotorPower;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_UpButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_DownButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
		/// <summary>
		/// Component container for this form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		#endregion

		#region constructor and destructor

		/// <summary>
		/// Writes 2 to the shared current-screen tag, the same value that btnHome_Click writes, so
		/// either home button leads to the same screen value.
		/// </summary>
		private void btnHomeWhite_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
		}

		private void btnHome_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
		}

		/// <summary>
		/// Writes 6 to the shared current-screen tag, the same value as btnHammerWhite_Click.
		/// </summary>
		private void btnHammer_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}

		private void btnHammerWhite_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}

		/// <summary>
		/// The constructor attaches this handler to Button1.Click, not to a button with a logout
		/// name. It shows the same screen as a mouse-up on the logo picture.
		/// </summary>
		private void btnLogout_Click(object sender, EventArgs e)
		{
			Globals.Logo_Screen.Show();

		}

		private void picLogo_MouseUp(object sender, MouseEventArgs e)
		{
			Globals.Logo_Screen.Show();
		}

		/// <summary>
		/// Writes 3 to the shared current-screen tag, the same value as btnAlarmsWhite_Click.
		/// </summary>
		private void btnAlarms_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 3;
		}

		private void btnAlarmsWhite_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 3;
		}

		/// <summary>
		/// Writes 4 to the shared current-screen tag, the same value as btnDiagWhite_Click.
		/// </summary>
		private void btnDiag_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
		}

		private void btnDiagWhite_Click(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
		}

		/// <summary>
		/// Moves the discharge speed down to the previous multiple of ten, without checking whether
		/// the motor is on.
		/// </summary>
		private void DownButton_Click(object sender, EventArgs e)
		{
			int speed = (int)Globals.Tags.DischargeSpeedPercent.Value;
			// In C# the remainder takes the sign of the dividend, so for a speed of -3 the
			// remainder is -3 and the next step raises the speed to 0.
			int mod = speed % 10;

			// A speed that is not a multiple of ten drops only to the multiple below it. For
			// example, 37 has a remainder of 7 and becomes 30.
			if (mod != 0)
			{
				speed -= mod;
			}
			else if (speed >= 10)
			{
				// Runs only when the speed is already a multiple of ten and is 10 or more. For
				// example, 30 becomes 20, while 0 fails the test and stays 0, so this step never
				// takes the speed below zero.
				speed -= 10;
                
			}
			// The value is written back even when it has not changed, for example at 0.
			Globals.Tags.DischargeSpeedPercent.Value = speed;
		}

		/// <summary>
		/// Moves the discharge speed up to the next multiple of ten, capped at 100. It does nothing
		/// while SlurryMotorOn reads zero.
		/// </summary>
		private void UpButton_Click(object sender, EventArgs e)
		{
			if (Globals.Tags.SlurryMotorOn.Value != 0)
			{
				int speed = (int)Globals.Tags.DischargeSpeedPercent.Value;
                // The remainder sets how far away the next multiple of ten is. For 37 it is 7, so
                // the step is 3. For 40 it is 0, so the step is a full 10.
                int mod = speed % 10;

                // The cap check uses the result before adding it. For example, 95 plus 5 is 100
                // and is allowed, and 92 plus 8 is 100 and is allowed. At 100 the total would be
                // 110, so the value stays 100.
                if ((speed + (10 - mod)) <= 100)
                {
					speed += 10 - mod; 
                }
                // The value is written back even when the cap left it unchanged.
                Globals.Tags.DischargeSpeedPercent.Value = speed;
            }
		}

		/// <summary>
		/// Sets the discharge speed to 0 when the mouse is released if SlurryMotorOn reads zero at
		/// that moment. In Windows Forms MouseDown comes before MouseUp, so this check runs after
		/// the MouseDown handler that the constructor attaches to the same widget.
		/// </summary>
		private void btnDischargeMotorPower_MouseUp(object sender, MouseEventArgs e)
		{
			if (Globals.Tags.SlurryMotorOn.Value == 0)
			{
				Globals.Tags.DischargeSpeedPercent.Value = 0;
			}
			
		}

		/// <summary>
		/// Creates the widgets, attaches the handlers, and then applies the language, in that
		/// order.
		/// </summary>
		public Background()
		{
			// Must run first, because the adapter properties and the direct subscriptions below
			// all use the m_ fields that this call fills.
			InitializeComponent();

			// Additional initialization logic for preexisting events
			this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
			// Each of these lines goes through an adapter property, so each one calls
			// AdapterService.CreateAdapter on the matching m_ field before subscribing.
			this.btnAlarms.Click += new System.EventHandler(this.btnAlarms_Click);
			this.btnDiag.Click += new System.EventHandler(this.btnDiag_Click);
			this.btnHammer.Click += new System.EventHandler(this.btnHammer_Click);
			this.btnHomeWhite.Click += new System.EventHandler(this.btnHomeWhite_Click);
			this.btnHammerWhite.Click += new System.EventHandler(this.btnHammerWhite_Click);
			this.btnAlarmsWhite.Click += new System.EventHandler(this.btnAlarmsWhite_Click);
			this.btnDiagWhite.Click += new System.EventHandler(this.btnDiagWhite_Click);
			this.picLogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
			this.btnDischargeMotorPower.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnDischargeMotorPower_MouseUp);
			this.UpButton.Click += new System.EventHandler(this.UpButton_Click);
			this.DownButton.Click += new System.EventHandler(this.DownButton_Click);
			// Button1 is wired to btnLogout_Click, which shows the logo screen.
			this.Button1.Click += new System.EventHandler(this.btnLogout_Click);
			// From here on, handlers are attached straight to the m_ fields, not through the
			// adapters. Several of these widgets, such as m_btnHome, already had a handler
			// attached through their adapter property above, so a click on them raises both
			// subscriptions.
			this.m_btnHome.Click +=  m_btnHome_Action_Click;
			this.m_btnAlarms.Click +=  m_btnAlarms_Action_Click;
			this.m_btnDiag.Click +=  m_btnDiag_Action_Click;
			this.m_btnHammer.Click +=  m_btnHammer_Action_Click;
			this.m_Button16.Click +=  m_Button16_Action_Click;
			this.m_Button18.Click +=  m_Button18_Action_Click;
			this.m_btnHomeWhite.Click +=  m_btnHomeWhite_Action_Click;
			this.m_btnHammerWhite.Click +=  m_btnHammerWhite_Action_Click;
			this.m_btnAlarmsWhite.Click +=  m_btnAlarmsWhite_Action_Click;
			this.m_btnDiagWhite.Click +=  m_btnDiagWhite_Action_Click;
			this.m_MultiPicture1.MouseUp +=  m_MultiPicture1_Action_MouseUp;
			// This widget receives a MouseDown handler here and a MouseUp handler through its
			// adapter property above.
			this.m_btnDischargeMotorPower.MouseDown +=  m_btnDischargeMotorPower_Action_MouseDown;
			this.m_MultiPicture2.MouseDown +=  m_MultiPicture2_Action_MouseDown;
			this.m_MultiPicture3.MouseDown +=  m_MultiPicture3_Action_MouseDown;
			this.m_MultiPicture4.MouseDown +=  m_MultiPicture4_Action_MouseDown;
			this.m_Button1.Click +=  m_Button1_Action_Click;
			this.m_MultiPicture5.MouseDown +=  m_MultiPicture5_Action_MouseDown;
			this.m_btnHydSystemMotorPower.MouseDown +=  m_btnHydSystemMotorPower_Action_MouseDown;

			// Runs after all handlers are attached, as the last step of construction.
			ApplyLanguageInternal();
		}

		#endregion

		/// <summary>
		/// Each read of this property calls base.AdapterService.CreateAdapter with m_Rectangle2 and
		/// returns a ShapeCFAdapter. The properties below follow the same pattern, each with the
		/// adapter type that suits its widget.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach btnHome_Click to the wrapped m_btnHome.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHome);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarms
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarms);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiag
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiag);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammer);
			}
		}

		/// <summary>
		/// Wraps the digital clock widget as a text control adapter, like the labels below.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button16);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button18);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIndo);
			}
		}

		/// <summary>
		/// Wraps the symbol viewbox widget in a RenderableCFAdapter.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach btnHomeWhite_Click.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHomeWhite);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammerWhite);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarmsWhite
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarmsWhite);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagWhite
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiagWhite);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach picLogo_MouseUp. It is a
		/// RenderableCFAdapter, so it is wired through MouseUp rather than Click.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLogo);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach btnDischargeMotorPower_MouseUp, which may
		/// set the speed tag to 0.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter btnDischargeMotorPower
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_btnDischargeMotorPower);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}

		/// <summary>
		/// The constructor reads this property to send Button1 clicks to btnLogout_Click.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture5);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}

		/// <summary>
		/// Wraps the hydraulic-system symbol. In the constructor, its m_ field gets only a direct
		/// MouseDown subscription.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter btnHydSystemMotorPower
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_btnHydSystemMotorPower);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach UpButton_Click, which raises
		/// DischargeSpeedPercent.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UpButton
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_UpButton);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach DownButton_Click, which lowers
		/// DischargeSpeedPercent.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DownButton
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DownButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
			}
		}

		/// <summary>
		/// Wraps the m_PercentSpeed roller panel in a RollerPanelCFAdapter. The constructor
		/// attaches no handler to it.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RollerPanelCFAdapter PercentSpeed
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RollerPanelCFAdapter>(this.m_PercentSpeed);
			}
		}
	}
}
