/*
 * Sets tags on the running program and checks what several screens display, then works their
 * controls to check the tags they write. Each test runs on the UI thread inside one Program.Ui
 * call. It reads controls from a screen's fields through Screen.Control, whether or not that
 * screen is shown. Tests that change the units or switch motors set them back, because the other
 * test classes run against the same program.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.RollerPanel;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class ScreensTests
    {
        private readonly Program m_Program;

        public ScreensTests(Program program)
        {
            m_Program = program;
        }

        [Fact]
        public void ChoosingMetricOnDisplayUnitsWritesTheUnitsAndChangesTheUnitTexts()
        {
            m_Program.Ui(() =>
            {
                Display_Units units = (Display_Units)Globals.Display_Units.AdaptedObject;
                // The framework ComboBox holds the Windows Forms list as its first child control,
                // and the test chooses an entry by setting that list's SelectedIndex.
                System.Windows.Forms.ComboBox list = (System.Windows.Forms.ComboBox)Screen.Control<ComboBox>(units, "m_ComboBox1").Controls[0];
                AnalogNumeric windingA = Screen.Control<AnalogNumeric>(Globals.Diagnostics.AdaptedObject, "m_AnalogNumeric3");
                Label pressureUnit = Screen.Control<Label>(Globals.Auger2HydraulicPressure.AdaptedObject, "m_Text9");
                try
                {
                    // Index 1 writes 1 to Units_Imperial_or_Metric, and the texts switch to °C and
                    // bar.
                    list.SelectedIndex = 1;
                    Assert.Equal(1, (int)Globals.Tags.Units_Imperial_or_Metric.Value);
                    Assert.EndsWith("°C", windingA.Text);
                    Assert.Equal("bar", pressureUnit.Text);
                }
                finally
                {
                    // This is restored in finally because the Home and Diagnostics tests expect
                    // psi and °F; index 0 writes 0 back.
                    list.SelectedIndex = 0;
                }
                Assert.Equal(0, (int)Globals.Tags.Units_Imperial_or_Metric.Value);
                Assert.EndsWith("°F", windingA.Text);
                Assert.Equal("psi", pressureUnit.Text);
            });
        }

        [Fact]
        public void DiagnosticsShowsTheMotorReadingsAndLeadsOn()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                // Under units 0 the temperatures show one decimal and °F: 85.5 reads 85.5°F and 51
                // reads 51.0°F.
                tags.SPU_WindingATemp.Value = 85.5;
                tags.HPU_BearingTempNDE.Value = 51;
                tags.SPU_MotorRPM.Value = 900;
                tags.HydraulicTemperature.Value = 120;
                tags.BatteryVoltage.Value = 24.1;
                tags.AL_SPU_Blower.Value = 1;
                Diagnostics diagnostics = (Diagnostics)Globals.Diagnostics.AdaptedObject;
                Assert.Equal("85.5°F", Screen.Control<AnalogNumeric>(diagnostics, "m_AnalogNumeric3").Text);
                Assert.Equal("51.0°F", Screen.Control<AnalogNumeric>(diagnostics, "m_AnalogNumeric11").Text);
                Assert.StartsWith("900", Screen.Control<AnalogNumeric>(diagnostics, "m_AnalogNumeric5").Text);
                Assert.Equal("120.0°F", Screen.Control<AnalogNumeric>(diagnostics, "m_AnalogNumeric13").Text);
                Assert.EndsWith("VDC", Screen.Control<AnalogNumeric>(diagnostics, "m_AnalogNumeric14").Text);
                Assert.Equal(1, (int)Screen.Control<SymbolCF>(diagnostics, "m_MultiPicture2").Value);
                // The blower alarm goes back to 0 so it does not stay set for other tests.
                tags.AL_SPU_Blower.Value = 0;

                // Main_Screen is shown just before Diagnostics, so it is the screen Diagnostics
                // came from when m_Text41 is pressed.
                Globals.Main_Screen.Show();
                Globals.Diagnostics.Show();
                Screen.Press(Screen.Control<Label>(diagnostics, "m_Text41"));
                Assert.True(((System.Windows.Forms.Form)Globals.Main_Screen.AdaptedObject).Visible);
                // Diagnostics is shown again because the previous press left Main_Screen up;
                // m_Text15 then leads to HMI_Diagnostics.
                Globals.Diagnostics.Show();
                Screen.Press(Screen.Control<Label>(diagnostics, "m_Text15"));
                Assert.True(((System.Windows.Forms.Form)Globals.HMI_Diagnostics.AdaptedObject).Visible);
            });
        }

        [Fact]
        public void HmiDiagnosticsShowsThePanelAndTheSliderSetsTheBacklight()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                tags.HmiFirmwareNumber.Value = 1.2;
                tags.Diag_ControllerFirmwareVersion.Value = 3.4;
                // Writing 1 and then 0 makes the last write a change. The label only has to mirror
                // ComErrorCounter, whatever value that takes.
                tags.SystemTagCommunicationErrors.Value = 1;
                tags.SystemTagCommunicationErrors.Value = 0;
                tags.SystemTagCPULoad.Value = 35;
                tags.SystemTagInternalTemperature.Value = 41;
                tags.SystemTagUsedRAMPercent.Value = 40;
                tags.SystemTagUsedStoragePercent.Value = 20;
                HMI_Diagnostics hmi = (HMI_Diagnostics)Globals.HMI_Diagnostics.AdaptedObject;
                Assert.Equal("1.2", Screen.Control<Label>(hmi, "m_Text4").Text);
                Assert.Equal("3.4", Screen.Control<Label>(hmi, "m_Text9").Text);
                Assert.Equal(tags.ComErrorCounter.Value.ToString(), Screen.Control<Label>(hmi, "m_Text3").Text);
                // The meters hold the plain tag values: 35 and 41 on the circular meters, 40 and
                // 20 on the linear ones.
                Assert.Equal(35, (int)Screen.Control<CircularMeterCF>(hmi, "m_CircularMeter2").Value);
                Assert.Equal(41, (int)Screen.Control<CircularMeterCF>(hmi, "m_CircularMeter3").Value);
                Assert.Equal(40, (int)Screen.Control<LinearMeterCF>(hmi, "m_LinearMeter1").Value);
                Assert.Equal(20, (int)Screen.Control<LinearMeterCF>(hmi, "m_LinearMeter2").Value);

                SliderCF slider = Screen.Control<SliderCF>(hmi, "m_Slider2");
                // Screen.Press clicks at the centre of the slider, which sets the backlight level
                // to 50.
                Screen.Press(slider);
                Assert.Equal(50, (int)tags.SystemTagBacklightBrightnessLevel.Value);
            });
        }

        [Fact]
        public void EnteringASetpointOnMotorAlarms2WritesItsTag()
        {
            m_Program.Ui(() =>
            {
                Motor_Alarms2 page = (Motor_Alarms2)Globals.Motor_Alarms2.AdaptedObject;
                // Screen.Enter presses the field, types 185 into the text box that is the first
                // control of its parent, and sends Enter, which writes 185 to the tag.
                Screen.Enter(Screen.Control<AnalogNumeric>(page, "m_AnalogNumeric7"), "185");
                Assert.Equal(185, (int)Globals.Tags.HPU_PhaseA_AlarmSetpoint.Value);
            });
        }

        [Fact]
        public void TheBarShowsTheMotorsTheShutdownReminderAndTheSpeed()
        {
            m_Program.Ui(() =>
            {
                Tags tags = Globals.Tags;
                // The bar's controls are fields declared on Background, read here through the
                // Diagnostics instance.
                object bar = Globals.Diagnostics.AdaptedObject;
                Label discharge = Screen.Control<Label>(bar, "m_Text8", typeof(Background));
                Label hydraulic = Screen.Control<Label>(bar, "m_Text19", typeof(Background));
                Label shutdown = Screen.Control<Label>(bar, "m_Text3", typeof(Background));
                RollerPanelHostCF speed = Screen.Control<RollerPanelHostCF>(bar, "m_PercentSpeed", typeof(Background));

                // With the discharge motor off, its label reads OFF, its symbol is red and the
                // speed panel is disabled.
                tags.SlurryMotorOn.Value = 0;
                tags.HydraulicSystemMotorOn.Value = 1;
                Assert.Equal("OFF", discharge.Text);
                Assert.Equal("ON", hydraulic.Text);
                Assert.False(speed.Enabled);

                SymbolCF power = Screen.Control<SymbolCF>(bar, "m_btnDischargeMotorPower", typeof(Background));
                Assert.Equal("power button red 54x54", power.SymbolName);
                tags.SlurryMotorOn.Value = 1;
                // Turning the motor on shows ON, the green symbol, an enabled speed panel and the
                // speed as the bare number 40.
                tags.DischargeSpeedPercent.Value = 40;
                Assert.Equal("ON", discharge.Text);
                Assert.Equal("power button green 54x54", power.SymbolName);
                Assert.True(speed.Enabled);
                Assert.Equal("40", speed.Text);

                // A set reminder makes the label blink in red (237, 28, 36); clearing it stops the
                // blink and restores black.
                tags.Shutdown_Reminder.Value = 1;
                Assert.True(shutdown.IsBlinkEnabled);
                Assert.Equal(System.Drawing.Color.FromArgb(237, 28, 36), shutdown.Foreground);
                tags.Shutdown_Reminder.Value = 0;
                Assert.False(shutdown.IsBlinkEnabled);
                Assert.Equal(System.Drawing.Color.Black, shutdown.Foreground);

                // Both motors are left off for the tests that follow.
                tags.SlurryMotorOn.Value = 0;
                tags.HydraulicSystemMotorOn.Value = 0;
            });
        }
    }
}
