/*
 * Checks the calibration screens: each pressure or temperature screen captures the current raw
 * counts as its minimum and full scale and sends its own save code through ButtonPress; the motor
 * RPM screen computes a K factor; and the hydraulic pressures setup screen links to each pressure
 * screen and back. Tags are reached by name through reflection, so one loop can cover screens
 * whose tags share a prefix.
 */
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Form = System.Windows.Forms.Form;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class CalibrationTests
    {
        private readonly Program m_Program;

        public CalibrationTests(Program program)
        {
            m_Program = program;
        }

        private static GlobalDataItem Tag(string name)
        {
            // A name that is no property of Tags makes GetProperty return null and this line
            // throw, so a wrong prefix fails the test instead of passing.
            return (GlobalDataItem)typeof(Tags).GetProperty(name).GetValue(Globals.Tags, null);
        }

        [Fact]
        public void EachCalibrationScreenCapturesItsCountsAndSendsItsSaveCode()
        {
            m_Program.Ui(() =>
            {
                var screens = new[]
                {
                    new { Screen = Globals.Auger1HydraulicPressure, Prefix = "Auger1HydPress_", Code = 1 },
                    new { Screen = Globals.Auger2HydraulicPressure, Prefix = "Auger2HydPress_", Code = 2 },
                    new { Screen = Globals.Auger3HydraulicPressure, Prefix = "Auger3HydPress_", Code = 3 },
                    new { Screen = Globals.SuctionPumpHydraulicPressure, Prefix = "SuctionHydraulicPress_", Code = 4 },
                    new { Screen = Globals.HydraulicTemperature, Prefix = "HydraulicTemperature_", Code = 5 },
                    new { Screen = Globals.OpenLoop1HydraulicPressure, Prefix = "OpenLoop1HydPress_", Code = 6 },
                    new { Screen = Globals.OpenLoop2HydraulicPressure, Prefix = "OpenLoop2HydPress_", Code = 7 },
                    new { Screen = Globals.OpenLoop3HydraulicPressure, Prefix = "OpenLoop3HydPress_", Code = 10 },
                };
                foreach (var item in screens)
                {
                    object screen = item.Screen.AdaptedObject;
                    // Two different counts are captured, so a screen that stored one value in both
                    // fields or swapped them fails.
                    Tag(item.Prefix + "CurrentCounts_Hidden").Value = 812;
                    Screen.Press(Screen.Control<Button>(screen, "m_btnGetMinScale"));
                    Tag(item.Prefix + "CurrentCounts_Hidden").Value = 3950;
                    Screen.Press(Screen.Control<Button>(screen, "m_btnGetFullScale"));
                    Assert.Equal(812, (int)Tag(item.Prefix + "MinScaleCounts").Value);
                    Assert.Equal(3950, (int)Tag(item.Prefix + "FullScaleCounts").Value);

                    // ButtonPress is cleared before each press so the code read afterwards was
                    // written by that press; the Save label must send the same code as the Save
                    // button.
                    Globals.Tags.ButtonPress.Value = 0;
                    Screen.Press(Screen.Control<Button>(screen, "m_btnSave"));
                    Assert.Equal(item.Code, (int)Globals.Tags.ButtonPress.Value);
                    Globals.Tags.ButtonPress.Value = 0;
                    Screen.Press(Screen.Control<Label>(screen, "m_lblSave"));
                    Assert.Equal(item.Code, (int)Globals.Tags.ButtonPress.Value);
                }
            });
        }

        [Fact]
        public void AutoScaleSetsTheKFactorFromHertzAndRpmButNotAtZeroRpm()
        {
            m_Program.Ui(() =>
            {
                object screen = Globals.Motor_RPM.AdaptedObject;
                Tags tags = Globals.Tags;
                // With 30 Hz and 900 rpm the screen is expected to give a K factor of 2.0,
                // compared to 6 decimal places.
                tags.SPU_MotorRpm_CurrentHertz_Hidden.Value = 30;
                tags.SPU_MotorRpm_CurrentValue.Value = 900;
                Screen.Press(Screen.Control<Button>(screen, "m_btnAuto"));
                Assert.Equal(2.0, tags.SPU_MotorRpm_KFactor.Value.ToDouble(), 6);

                // At 0 rpm auto scaling must leave the factor at its last value, 2.0.
                tags.SPU_MotorRpm_CurrentValue.Value = 0;
                Screen.Press(Screen.Control<Button>(screen, "m_btnAuto"));
                Assert.Equal(2.0, tags.SPU_MotorRpm_KFactor.Value.ToDouble(), 6);

                // A factor typed in by hand replaces the computed one.
                Screen.Enter(Screen.Control<AnalogNumeric>(screen, "m_AnalogNumeric2"), "2.5");
                Assert.Equal(2.5, tags.SPU_MotorRpm_KFactor.Value.ToDouble(), 6);
            });
        }

        [Fact]
        public void HydraulicPressuresSetupOpensEachPressureScreenAndGoesBack()
        {
            m_Program.Ui(() =>
            {
                object setup = Globals.Hydraulic_Pressures_Setup.AdaptedObject;
                var buttons = new[]
                {
                    new { Button = "m_Button1", Screen = Globals.SuctionPumpHydraulicPressure },
                    new { Button = "m_Button2", Screen = Globals.OpenLoop1HydraulicPressure },
                    new { Button = "m_Button3", Screen = Globals.OpenLoop2HydraulicPressure },
                    new { Button = "m_Button4", Screen = Globals.Auger1HydraulicPressure },
                    new { Button = "m_Button5", Screen = Globals.Auger2HydraulicPressure },
                    new { Button = "m_Button6", Screen = Globals.Auger3HydraulicPressure },
                    new { Button = "m_Button7", Screen = Globals.OpenLoop3HydraulicPressure },
                };
                foreach (var item in buttons)
                {
                    // The setup screen is shown again on each pass, so every button is pressed
                    // from it, and Global_CurrentScreen 6 confirms it is the shown screen.
                    Globals.Hydraulic_Pressures_Setup.Show();
                    Assert.Equal(6, (int)Globals.Tags.Global_CurrentScreen.Value);
                    Screen.Press(Screen.Control<Button>(setup, item.Button));
                    Assert.True(((Form)item.Screen.AdaptedObject).Visible);
                    // m_Text15 on each pressure screen is expected to lead back to the setup
                    // screen.
                    Screen.Press(Screen.Control<Label>(item.Screen.AdaptedObject, "m_Text15"));
                    Assert.True(((Form)setup).Visible);
                }
                // The label of the same name on the setup screen itself leads up to
                // Hardware_Setup.
                Screen.Press(Screen.Control<Label>(setup, "m_Text15"));
                Assert.True(((Form)Globals.Hardware_Setup.AdaptedObject).Visible);
            });
        }
    }
}
