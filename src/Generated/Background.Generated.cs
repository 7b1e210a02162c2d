/*
 * Builds the Background screen's runtime behaviour as a partial form. It supplies one alias
 * instance named "Default" that has no values. It routes button clicks either to other screens or
 * to tag toggles, and each toggle writes an audit-trail entry before it changes the tag. It fills
 * control texts from a multi-language resource manager. It binds control properties to tags,
 * adding every binding both to its control and to the shared m_DynamicBindings list.
 * ConnectDataBindings runs the base implementation first, and ApplyLanguage sets this screen's
 * texts before calling the base.
 */
#pragma warning disable
//@valueOfUsings
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;

using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Controls.RollerPanel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
//@End

using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Generated
{
/// <summary>
/// Background screen.
/// </summary>
	public partial class Background : global::Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region Alias methods
		/// <summary>
		/// Builds a list with capacity one and adds only the default instance, so the returned
		/// Instances array always holds exactly one element.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
			aliasInstances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF
			{
				Instances = aliasInstances.ToArray()
			};
		}
		/// <summary>
		/// The default instance has zero alias values, so there is nothing for BindAliases to
		/// connect.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[0]
			};
		}
		#endregion
		
		#region Binding methods
		/// <summary>
		/// Empty because the only alias instance carries no values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		/// <summary>
		/// The base disposal runs first, then components is disposed. The disposing flag is passed
		/// on but not checked here, so components.Dispose runs for both true and false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}
		/// <summary>
		/// Opens the main screen. m_btnHomeWhite's click handler does the same, so both home
		/// buttons lead to one target.
		/// </summary>
		private void m_btnHome_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction2
			Globals.Main_Screen.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Opens the alarms screen, the same target as m_btnAlarmsWhite and the MouseUp on
		/// m_MultiPicture1.
		/// </summary>
		private void m_btnAlarms_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction3
			Globals.Alarms.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Opens the diagnostics screen, the same target as m_btnDiagWhite.
		/// </summary>
		private void m_btnDiag_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction4
			Globals.Diagnostics.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Opens the More screen, the same target as m_btnHammerWhite.
		/// </summary>
		private void m_btnHammer_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction5
			Globals.More.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Looks up IScreenManager from the service container on every click, not once, and asks it
		/// to step back one screen.
		/// </summary>
		private void m_Button16_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction2
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Pairs with the back button: it resolves the same service and asks it to step forward one
		/// screen.
		/// </summary>
		private void m_Button18_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction3
			ServiceContainerCF.GetService<IScreenManager>().ActionForwardScreen();
//@End
#pragma warning restore
		}
		/// <summary>
		/// The white navigation buttons run the same actions as their plain counterparts. Their
		/// visibility is bound to Global_CurrentScreen in ConnectDataBindings, with a different
		/// converter number for each button.
		/// </summary>
		private void m_btnHomeWhite_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction4
			Globals.Main_Screen.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Same target as m_btnHammer. Visibility is bound to Global_CurrentScreen through a
		/// converter built with 6.
		/// </summary>
		private void m_btnHammerWhite_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction5
			Globals.More.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Same target as m_btnAlarms. Visibility is bound to Global_CurrentScreen through a
		/// converter built with 3.
		/// </summary>
		private void m_btnAlarmsWhite_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction6
			Globals.Alarms.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Same target as m_btnDiag. Visibility is bound to Global_CurrentScreen through a
		/// converter built with 4.
		/// </summary>
		private void m_btnDiagWhite_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction7
			Globals.Diagnostics.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Fires on MouseUp, unlike the picture toggles below, which fire on MouseDown. The picture
		/// shown is bound to Alarm_ImageToggle.
		/// </summary>
		private void m_MultiPicture1_Action_MouseUp(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction8
			Globals.Alarms.Show();
//@End
#pragma warning restore
		}
		/// <summary>
		/// The audit entry is written before ToggleTag, so an exception thrown by the toggle still
		/// leaves the entry logged. The button's own Value is bound to SlurryMotorOn, the same tag
		/// it toggles.
		/// </summary>
		private void m_btnDischargeMotorPower_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction33
			GlobalsBase.AuditTrailService.LogAction("m_btnDischargeMotorPower", "MouseDown", "Toggle Tag", "", "Motor on/off");
//@insert
			Globals.Tags.SlurryMotorOn.ToggleTag();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Same log-then-toggle order as the motor buttons, with an empty last argument. The
		/// picture's Value is bound back to Alarm_Active.
		/// </summary>
		private void m_MultiPicture2_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction35
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture2", "MouseDown", "Toggle Tag", "", "");
//@insert
			Globals.Tags.Alarm_Active.ToggleTag();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Toggles AL_Shutdown, which also drives this picture's Value through dynamicBinding2.
		/// </summary>
		private void m_MultiPicture3_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction37
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture3", "MouseDown", "Toggle Tag", "", "");
//@insert
			Globals.Tags.AL_Shutdown.ToggleTag();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Toggles AL_VfdFault, which also drives this picture's Value through dynamicBinding4.
		/// </summary>
		private void m_MultiPicture4_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction39
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture4", "MouseDown", "Toggle Tag", "", "");
//@insert
			Globals.Tags.AL_VfdFault.ToggleTag();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Logs with "Logout" and "Security" as arguments, then logs out. The button is only shown
		/// while Global_UserLoggedIn satisfies the "AnyoneLoggedIn" converter.
		/// </summary>
		private void m_Button1_Action_Click(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction41
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Logout", "Security", "");
//@insert
			Globals.Security.Logout();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Toggles AL_Estop, which also drives this picture's Value through dynamicBinding8.
		/// </summary>
		private void m_MultiPicture5_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction43
			GlobalsBase.AuditTrailService.LogAction("m_MultiPicture5", "MouseDown", "Toggle Tag", "", "");
//@insert
			Globals.Tags.AL_Estop.ToggleTag();
//@End
#pragma warning restore
		}
		/// <summary>
		/// Toggles HydraulicSystemMotorOn. That tag is bound both to this button's Value and to
		/// m_Text19's Value.
		/// </summary>
		private void m_btnHydSystemMotorPower_Action_MouseDown(object sender, EventArgs e)
		{
#pragma warning disable
//@bindAction44
			GlobalsBase.AuditTrailService.LogAction("m_btnHydSystemMotorPower", "MouseDown", "Toggle Tag", "", "Motor on/off");
//@insert
			Globals.Tags.HydraulicSystemMotorOn.ToggleTag();
//@End
#pragma warning restore
		}
		#endregion
		#pragma warning restore
		
		#region Language methods
		/// <summary>
		/// Each GetText call passes a resource key built from the screen and control name together
		/// with a default text. The result is assigned to Text, or to Title for m_PercentSpeed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A single resource manager, keyed on the Background type, serves every lookup in this
			// method.
			var rm = new MultiLanguageResourceManager(typeof(Background));
			m_btnIndo.Text = rm.GetText("Background.btnIndo.Text", "Indonese");
			m_Text1.Text = rm.GetText("Background.Text1.Text", "STATUS");
			m_Text4.Text = rm.GetText("Background.Text4.Text", "DISCHARGE");
			m_Text5.Text = rm.GetText("Background.Text5.Text", "HPU");
			m_Text2.Text = rm.GetText("Background.Text2.Text", "ALARM");
			m_Text3.Text = rm.GetText("Background.Text3.Text", "SHUTDOWN");
			m_Text8.Text = rm.GetText("Background.Text8.Text", "OFF");
			m_Text7.Text = rm.GetText("Background.Text7.Text", "VFD FAULT");
			m_Button1.Text = rm.GetText("Background.Button1.Text", "LOGOUT");
			m_Text15.Text = rm.GetText("Background.Text15.Text", "E-STOP");
			m_PercentSpeed.Title= rm.GetText("Background.PercentSpeed.Title", "% SPEED");
			m_Text19.Text = rm.GetText("Background.Text19.Text", "OFF");
			m_Text21.Text = rm.GetText("Background.Text21.Text", "% PUMP SPEED");
			// ApplyTexts sets an indexed text list on the named property, taking key and text
			// pairs. m_Text8 gets two entries: index 0 is "OFF" and index 1 is "ON".
			rm.ApplyTexts(m_Text8, "Texts", "Background.Text8.Texts[0]", "OFF", "Background.Text8.Texts[1]", "ON");
			// m_PercentSpeed gets 101 entries that run downward, so index i carries the text of
			// 100 − i. For example, index 0 is "100", index 25 is "75" and index 100 is "0".
			// Adding or removing an entry shifts every later index.
			rm.ApplyTexts(m_PercentSpeed, "Texts", "Background.PercentSpeed.Texts[0]", "100", "Background.PercentSpeed.Texts[1]", "99", "Background.PercentSpeed.Texts[2]", "98", "Background.PercentSpeed.Texts[3]", "97", "Background.PercentSpeed.Texts[4]", "96", "Background.PercentSpeed.Texts[5]", "95", "Background.PercentSpeed.Texts[6]", "94", "Background.PercentSpeed.Texts[7]", "93", "Background.PercentSpeed.Texts[8]", "92", "Background.PercentSpeed.Texts[9]", "91", "Background.PercentSpeed.Texts[10]", "90", "Background.PercentSpeed.Texts[11]", "89", "Background.PercentSpeed.Texts[12]", "88", "Background.PercentSpeed.Texts[13]", "87", "Background.PercentSpeed.Texts[14]", "86", "Background.PercentSpeed.Texts[15]", "85", "Background.PercentSpeed.Texts[16]", "84", "Background.PercentSpeed.Texts[17]", "83", "Background.PercentSpeed.Texts[18]", "82", "Background.PercentSpeed.Texts[19]", "81", "Background.PercentSpeed.Texts[20]", "80", "Background.PercentSpeed.Texts[21]", "79", "Background.PercentSpeed.Texts[22]", "78", "Background.PercentSpeed.Texts[23]", "77", "Background.PercentSpeed.Texts[24]", "76", "Background.PercentSpeed.Texts[25]", "75", "Background.PercentSpeed.Texts[26]", "74", "Background.PercentSpeed.Texts[27]", "73", "Background.PercentSpeed.Texts[28]", "72", "Background.PercentSpeed.Texts[29]", "71", "Background.PercentSpeed.Texts[30]", "70", "Background.PercentSpeed.Texts[31]", "69", "Background.PercentSpeed.Texts[32]", "68", "Background.PercentSpeed.Texts[33]", "67", "Background.PercentSpeed.Texts[34]", "66", "Background.PercentSpeed.Texts[35]", "65", "Background.PercentSpeed.Texts[36]", "64", "Background.PercentSpeed.Texts[37]", "63", "Background.PercentSpeed.Texts[38]", "62", "Background.PercentSpeed.Texts[39]", "61", "Background.PercentSpeed.Texts[40]", "60", "Background.PercentSpeed.Texts[41]", "59", "Background.PercentSpeed.Texts[42]", "58", "Background.PercentSpeed.Texts[43]", "57", "Background.PercentSpeed.Texts[44]", "56", "Background.PercentSpeed.Texts[45]", "55", "Background.PercentSpeed.Texts[46]", "54", "Background.PercentSpeed.Texts[47]", "53", "Background.PercentSpeed.Texts[48]", "52", "Background.PercentSpeed.Texts[49]", "51", "Background.PercentSpeed.Texts[50]", "50", "Background.PercentSpeed.Texts[51]", "49", "Background.PercentSpeed.Texts[52]", "48", "Background.PercentSpeed.Texts[53]", "47", "Background.PercentSpeed.Texts[54]", "46", "Background.PercentSpeed.Texts[55]", "45", "Background.PercentSpeed.Texts[56]", "44", "Background.PercentSpeed.Texts[57]", "43", "Background.PercentSpeed.Texts[58]", "42", "Background.PercentSpeed.Texts[59]", "41", "Background.PercentSpeed.Texts[60]", "40", "Background.PercentSpeed.Texts[61]", "39", "Background.PercentSpeed.Texts[62]", "38", "Background.PercentSpeed.Texts[63]", "37", "Background.PercentSpeed.Texts[64]", "36", "Background.PercentSpeed.Texts[65]", "35", "Background.PercentSpeed.Texts[66]", "34", "Background.PercentSpeed.Texts[67]", "33", "Background.PercentSpeed.Texts[68]", "32", "Background.PercentSpeed.Texts[69]", "31", "Background.PercentSpeed.Texts[70]", "30", "Background.PercentSpeed.Texts[71]", "29", "Background.PercentSpeed.Texts[72]", "28", "Background.PercentSpeed.Texts[73]", "27", "Background.PercentSpeed.Texts[74]", "26", "Background.PercentSpeed.Texts[75]", "25", "Background.PercentSpeed.Texts[76]", "24", "Background.PercentSpeed.Texts[77]", "23", "Background.PercentSpeed.Texts[78]", "22", "Background.PercentSpeed.Texts[79]", "21", "Background.PercentSpeed.Texts[80]", "20", "Background.PercentSpeed.Texts[81]", "19", "Background.PercentSpeed.Texts[82]", "18", "Background.PercentSpeed.Texts[83]", "17", "Background.PercentSpeed.Texts[84]", "16", "Background.PercentSpeed.Texts[85]", "15", "Background.PercentSpeed.Texts[86]", "14", "Background.PercentSpeed.Texts[87]", "13", "Background.PercentSpeed.Texts[88]", "12", "Background.PercentSpeed.Texts[89]", "11", "Background.PercentSpeed.Texts[90]", "10", "Background.PercentSpeed.Texts[91]", "9", "Background.PercentSpeed.Texts[92]", "8", "Background.PercentSpeed.Texts[93]", "7", "Background.PercentSpeed.Texts[94]", "6", "Background.PercentSpeed.Texts[95]", "5", "Background.PercentSpeed.Texts[96]", "4", "Background.PercentSpeed.Texts[97]", "3", "Background.PercentSpeed.Texts[98]", "2", "Background.PercentSpeed.Texts[99]", "1", "Background.PercentSpeed.Texts[100]", "0");
			// Same two-entry OFF/ON list as m_Text8, here for the hydraulic status text.
			rm.ApplyTexts(m_Text19, "Texts", "Background.Text19.Texts[0]", "OFF", "Background.Text19.Texts[1]", "ON");
			// Runs after all the per-control assignments above, as the last step of this method.
			this.ApplyResourcesOnForm();
		}
		/// <summary>
		/// This screen's texts are applied before the base class's language handling runs.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion
		
		/// <summary>
		/// Calls the base first, then creates each binding. Every binding is added to its control's
		/// DataBindings and also to m_DynamicBindings, so the form keeps a reference to every
		/// binding it made here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			
			#pragma warning disable
			// Shutdown_Reminder drives two properties of m_Text3. Here it controls blinking
			// through TrueValueOne, and dynamicBinding3 controls its foreground brush.
			DynamicBinding dynamicBinding0 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.Shutdown_Reminder"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_Text3.DataBindings.Add(dynamicBinding0);
			m_DynamicBindings.Add(dynamicBinding0);
			
			// m_Text8 follows SlurryMotorOn, the tag toggled by m_btnDischargeMotorPower.
			DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SlurryMotorOn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Text8.DataBindings.Add(dynamicBinding1);
			m_DynamicBindings.Add(dynamicBinding1);
			
			// Binds the picture to AL_Shutdown, the same tag its MouseDown handler toggles.
			DynamicBinding dynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_Shutdown"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture3.DataBindings.Add(dynamicBinding2);
			m_DynamicBindings.Add(dynamicBinding2);
			
			// Uses brushdynamicsconvertercf2, a field this method reads but does not create.
			DynamicBinding dynamicBinding3 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.Shutdown_Reminder"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf2);
			m_Text3.DataBindings.Add(dynamicBinding3);
			m_DynamicBindings.Add(dynamicBinding3);
			
			// Binds the picture to AL_VfdFault, the same tag its MouseDown handler toggles.
			DynamicBinding dynamicBinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_VfdFault"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture4.DataBindings.Add(dynamicBinding4);
			m_DynamicBindings.Add(dynamicBinding4);
			
			// This binding and the next both read HydraulicSystemMotorOn, one for the button and
			// one for m_Text19, so both controls change together.
			DynamicBinding dynamicBinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HydraulicSystemMotorOn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_btnHydSystemMotorPower.DataBindings.Add(dynamicBinding5);
			m_DynamicBindings.Add(dynamicBinding5);
			
			DynamicBinding dynamicBinding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HydraulicSystemMotorOn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Text19.DataBindings.Add(dynamicBinding6);
			m_DynamicBindings.Add(dynamicBinding6);
			
			// A BoolDynamicsConverterCF built with "AnyoneLoggedIn" and 1 turns
			// Global_UserLoggedIn into the logout button's visibility.
			DynamicBinding dynamicBinding7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new BoolDynamicsConverterCF("AnyoneLoggedIn", 1));
			m_Button1.DataBindings.Add(dynamicBinding7);
			m_DynamicBindings.Add(dynamicBinding7);
			
			// Binds the picture to AL_Estop, the same tag its MouseDown handler toggles.
			DynamicBinding dynamicBinding8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_Estop"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture5.DataBindings.Add(dynamicBinding8);
			m_DynamicBindings.Add(dynamicBinding8);
			
			// Binds the picture to Alarm_Active, the same tag its MouseDown handler toggles.
			DynamicBinding dynamicBinding9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture2.DataBindings.Add(dynamicBinding9);
			m_DynamicBindings.Add(dynamicBinding9);
			
			// The language button's background brush follows Lang_CurrentIndex through
			// brushdynamicsconvertercf1, another field read but not created here.
			DynamicBinding dynamicBinding10 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, brushdynamicsconvertercf1);
			m_btnIndo.DataBindings.Add(dynamicBinding10);
			m_DynamicBindings.Add(dynamicBinding10);
			
			// The four white navigation buttons all read Global_CurrentScreen, each through a
			// converter with its own number: 2 for home, 6 for hammer, 3 for alarms and 4 for
			// diagnostics.
			DynamicBinding dynamicBinding11 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new BoolDynamicsConverterCF("", 2));
			m_btnHomeWhite.DataBindings.Add(dynamicBinding11);
			m_DynamicBindings.Add(dynamicBinding11);
			
			// The only binding here that uses OnValidation instead of OnPropertyChanged for its
			// update mode.
			DynamicBinding dynamicBinding12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargeSpeedPercent"), "Value", true, DataSourceUpdateMode.OnValidation, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_PercentSpeed.DataBindings.Add(dynamicBinding12);
			m_DynamicBindings.Add(dynamicBinding12);
			
			// m_PercentSpeed has two bindings. Its Value comes from DischargeSpeedPercent, and its
			// enabled state comes from SlurryMotorOn through TrueValueOne.
			DynamicBinding dynamicBinding13 = new DynamicBinding("EnabledDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.SlurryMotorOn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			m_PercentSpeed.DataBindings.Add(dynamicBinding13);
			m_DynamicBindings.Add(dynamicBinding13);
			
			// Visibility of the white hammer button, with the converter built with 6.
			DynamicBinding dynamicBinding14 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new BoolDynamicsConverterCF("", 6));
			m_btnHammerWhite.DataBindings.Add(dynamicBinding14);
			m_DynamicBindings.Add(dynamicBinding14);
			
			// Drives the alarm picture whose MouseUp opens the alarms screen.
			DynamicBinding dynamicBinding15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_MultiPicture1.DataBindings.Add(dynamicBinding15);
			m_DynamicBindings.Add(dynamicBinding15);
			
			// The discharge button's Value reads SlurryMotorOn, the tag its MouseDown handler
			// toggles. m_Text8 and m_PercentSpeed's enabled state read the same tag.
			DynamicBinding dynamicBinding16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SlurryMotorOn"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_btnDischargeMotorPower.DataBindings.Add(dynamicBinding16);
			m_DynamicBindings.Add(dynamicBinding16);
			
			// Visibility of the white alarms button, with the converter built with 3.
			DynamicBinding dynamicBinding17 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new BoolDynamicsConverterCF("", 3));
			m_btnAlarmsWhite.DataBindings.Add(dynamicBinding17);
			m_DynamicBindings.Add(dynamicBinding17);
			
			// Visibility of the white diagnostics button, with the converter built with 4. This is
			// the last binding added to m_DynamicBindings.
			DynamicBinding dynamicBinding18 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, new BoolDynamicsConverterCF("", 4));
			m_btnDiagWhite.DataBindings.Add(dynamicBinding18);
			m_DynamicBindings.Add(dynamicBinding18);
			
			#pragma warning restore
		}
	}
}
