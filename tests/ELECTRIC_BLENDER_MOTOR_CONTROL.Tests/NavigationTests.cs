/*
 * Drives the shared running program through the navigation bar, whose controls are fields declared
 * on Background, and checks which screen ends up visible and what the tags read afterwards. Each
 * test body runs on the UI thread through Program.Ui. Shown finds the one visible screen inside
 * the main window, and PressOnBar presses a bar control on that screen, so each press acts on
 * whatever screen the previous step left up. The tests here that log in or switch a motor leave
 * the program logged out or the motor off again.
 */
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using AnalogNumeric = Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class NavigationTests
    {
        private readonly Program m_Program;

        public NavigationTests(Program program)
        {
            m_Program = program;
        }

        /// <summary>
        /// Cast requires every child control of the main window to be a Form, and Single throws if
        /// navigation left no screen or more than one screen visible; either way the test fails.
        /// </summary>
        private Form Shown()
        {
            return m_Program.MainWindow.Controls.Cast<Form>().Single(screen => screen.Visible);
        }

        /// <summary>
        /// Screen.Control searches only the given type's own fields, so the bar control is looked
        /// up on Background rather than on the screen's class. It is taken from the screen
        /// currently shown.
        /// </summary>
        private void PressOnBar(string field)
        {
            Screen.Press(Screen.Control<Control>(Shown(), field, typeof(Background)));
        }

        [Fact]
        public void TheBarShowsEachScreenAndLightsItsHighlightAndBackAndForwardWalkTheHistory()
        {
            m_Program.Ui(() =>
            {
                // Each entry pairs a bar button with the screen it should show, the value
                // Global_CurrentScreen should then hold, and the highlight that should be the only
                // one lit.
                var bar = new[]
                {
                    new { Button = "m_btnHome", Screen = Globals.Main_Screen, Code = 2, Highlight = "m_btnHomeWhite" },
                    new { Button = "m_btnAlarms", Screen = Globals.Alarms, Code = 3, Highlight = "m_btnAlarmsWhite" },
                    new { Button = "m_btnDiag", Screen = Globals.Diagnostics, Code = 4, Highlight = "m_btnDiagWhite" },
                    new { Button = "m_btnHammer", Screen = Globals.More, Code = 6, Highlight = "m_btnHammerWhite" },
                };
                foreach (var item in bar)
                {
                    PressOnBar(item.Button);
                    Assert.Same(item.Screen.AdaptedObject, Shown());
                    Assert.Equal(item.Code, (int)Globals.Tags.Global_CurrentScreen.Value);
                    // Every highlight is read from the newly shown screen: only the pressed
                    // entry's highlight is visible.
                    foreach (var other in bar)
                        Assert.Equal(other == item, Screen.Control<Button>(Shown(), other.Highlight, typeof(Background)).Visible);
                }
                // After the loop the history is Home, Alarms, Diagnostics, More. The first back
                // press lands on Diagnostics, the second on Alarms, and the forward press on
                // m_Button18 returns to Diagnostics.
                PressOnBar("m_Button16");
                Assert.Same(Globals.Diagnostics.AdaptedObject, Shown());
                PressOnBar("m_Button16");
                Assert.Same(Globals.Alarms.AdaptedObject, Shown());
                PressOnBar("m_Button18");
                Assert.Same(Globals.Diagnostics.AdaptedObject, Shown());
                PressOnBar("m_picLogo");
                Assert.Same(Globals.Logo_Screen.AdaptedObject, Shown());
            });
        }

        [Fact]
        public void HomeShowsTheComputedPressuresWithTheirUnit()
        {
            m_Program.Ui(() =>
            {
                // Units 0 is the setting under which the texts end in psi, as the Display_Units
                // test in ScreensTests also shows.
                Globals.Tags.Units_Imperial_or_Metric.Value = 0;
                // Writing 0 first makes the following write a change from the value just written,
                // whatever the tag held before.
                Globals.Tags.Auger1HydPressure.Value = 0;
                Globals.Tags.Auger1HydPressure.Value = 1234;
                Globals.Tags.SuctionPumpHydraulicPress.Value = 0;
                Globals.Tags.SuctionPumpHydraulicPress.Value = 2500;
                object home = Globals.Main_Screen.AdaptedObject;
                // The raw values show as hundredths with two decimals: 1234 reads 12.34psi and
                // 2500 reads 25.00psi.
                Assert.Equal("12.34psi", Screen.Control<AnalogNumeric>(home, "m_AnalogNumeric4").Text);
                Assert.Equal("Auger 1", Screen.Control<Label>(home, "m_Text13").Text);
                Assert.Equal("25.00psi", Screen.Control<AnalogNumeric>(home, "m_AnalogNumeric1").Text);
            });
        }

        [Fact]
        public void MoreLeadsToHardwareSetupWhichLeadsToTheSetupScreensAndBack()
        {
            m_Program.Ui(() =>
            {
                // Logging in through Security directly lets m_Button8 go straight to
                // Hardware_Setup. When nobody is logged in, SecurityTests sees that button raise a
                // Login dialog, which one Ui call could not answer.
                Globals.Security.Login("supervisor", "2000");
                try
                {
                    Globals.More.Show();
                    Screen.Press(Screen.Control<Button>(Globals.More.AdaptedObject, "m_Button8"));
                    object setup = Shown();
                    Assert.Same(Globals.Hardware_Setup.AdaptedObject, setup);
                    Assert.Equal(6, (int)Globals.Tags.Global_CurrentScreen.Value);
                    Screen.Press(Screen.Control<Button>(setup, "m_Button1"));
                    Assert.Same(Globals.Hydraulic_Pressures_Setup.AdaptedObject, Shown());
                    Screen.Press(Screen.Control<Label>(Shown(), "m_Text15"));
                    Assert.Same(setup, Shown());
                    Screen.Press(Screen.Control<Button>(setup, "m_Button2"));
                    Assert.Same(Globals.Motor_RPM.AdaptedObject, Shown());
                    Screen.Press(Screen.Control<Label>(Shown(), "m_Text15"));
                    Screen.Press(Screen.Control<Button>(setup, "m_Button3"));
                    Assert.Same(Globals.HydraulicTemperature.AdaptedObject, Shown());
                    Screen.Press(Screen.Control<Label>(Shown(), "m_Text15"));
                    Screen.Press(Screen.Control<Label>(setup, "m_Text15"));
                    Assert.Same(Globals.More.AdaptedObject, Shown());
                }
                finally
                {
                    // Logging out in finally means a failed assertion does not leave the shared
                    // program logged in for the next test.
                    Globals.Security.Logout();
                }
            });
        }

        [Fact]
        public void TheDischargeMotorAndItsSpeedAreControlledFromTheBar()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                // Starting from motor off means the first press switches it on.
                tags.SlurryMotorOn.Value = 0;
                PressOnBar("m_btnDischargeMotorPower");
                Assert.Equal(1, (int)tags.SlurryMotorOn.Value);
                PressOnBar("m_UpButton");
                // Two up presses give 20 and one down press gives 10, so each step is 10 percent.
                PressOnBar("m_UpButton");
                Assert.Equal(20, (int)tags.DischargeSpeedPercent.Value);
                PressOnBar("m_DownButton");
                Assert.Equal(10, (int)tags.DischargeSpeedPercent.Value);
                PressOnBar("m_btnDischargeMotorPower");
                // Switching the motor off also drops the speed to 0, and Up leaves it at 0 while
                // the motor is off.
                Assert.Equal(0, (int)tags.SlurryMotorOn.Value);
                Assert.Equal(0, (int)tags.DischargeSpeedPercent.Value);
                PressOnBar("m_UpButton");
                Assert.Equal(0, (int)tags.DischargeSpeedPercent.Value);

                PressOnBar("m_btnHydSystemMotorPower");
                Assert.Equal(1, (int)tags.HydraulicSystemMotorOn.Value);
                PressOnBar("m_btnHydSystemMotorPower");
                Assert.Equal(0, (int)tags.HydraulicSystemMotorOn.Value);
            });
        }
    }
}
