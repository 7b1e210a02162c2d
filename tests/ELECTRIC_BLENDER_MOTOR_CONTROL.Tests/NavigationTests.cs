using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using SymbolCF = Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF;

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

        private Form Shown()
        {
            return m_Program.MainWindow.Controls.Cast<Form>().Single(screen => screen.Visible);
        }

        private void PressOnBar(string field)
        {
            Screen.Press(Screen.Control<Control>(Shown(), field, typeof(Background)));
        }

        [Fact]
        public void TheBarShowsEachScreenAndLightsItsHighlightAndBackAndForwardWalkTheHistory()
        {
            m_Program.Ui(() =>
            {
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
                    foreach (var other in bar)
                        Assert.Equal(other == item, Screen.Control<Button>(Shown(), other.Highlight, typeof(Background)).Visible);
                }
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
        public void TheDischargeMotorAndItsSpeedAreControlledFromTheBar()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                tags.SlurryMotorOn.Value = 0;
                PressOnBar("m_btnDischargeMotorPower");
                Assert.Equal(1, (int)tags.SlurryMotorOn.Value);
                PressOnBar("m_UpButton");
                PressOnBar("m_UpButton");
                Assert.Equal(20, (int)tags.DischargeSpeedPercent.Value);
                PressOnBar("m_DownButton");
                Assert.Equal(10, (int)tags.DischargeSpeedPercent.Value);
                PressOnBar("m_btnDischargeMotorPower");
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
