/*
 * Checks, once the shared program has started, that the named global objects exist and that
 * Logo_Screen is up inside the main window. The object lookup runs on the test thread; the window
 * checks run on the UI thread.
 */
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace ELECTRIC_BLENDER_MOTOR_CONTROL.Tests
{
    [Collection("Program")]
    public class StartTests
    {
        private readonly Program m_Program;

        public StartTests(Program program)
        {
            m_Program = program;
        }

        [Fact]
        public void StartCreatesTheGlobalObjectsAndShowsLogoScreenInTheMainWindow()
        {
            foreach (string name in new[] { "TextLibrary", "Security", "Tags", "MultipleLanguages", "AlarmServer", "Expressions", "Database", "ProjectConfiguration", "LicenseRootComponent", "AuditTrail", "ProjectImages" })
                Assert.NotNull(GlobalsBase.FindObject(name));
            m_Program.Ui(() =>
            {
                Logo_Screen logo = (Logo_Screen)Globals.Logo_Screen.AdaptedObject;
                Assert.Same(m_Program.MainWindow, logo.Parent);
                Assert.True(logo.Visible);
                // The main window's client area must be exactly 800 by 600 pixels.
                Assert.Equal(new System.Drawing.Size(800, 600), m_Program.MainWindow.ClientSize);
            });
        }
    }
}
