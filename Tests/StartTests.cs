/*
 * Runs the application's entry point in the test process and checks that it shows an LCEMainForm
 * titled "CyriNo" and logs a start message. Invoking Main blocks the test, so a WinForms timer
 * polls the open forms every 100 ms, records the main form's title and closes it.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CyriNo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartWritesTheLogAndOpensTheMainWindow()
        {
            Db.Reset();
            string log = Path.Combine(Application.UserAppDataPath, "CyriNo.log");
            // Deleting the log first means the final assertion can only pass on text written
            // during this run.
            File.Delete(log);
            string shown = null;
            using (var timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is LCEMainForm)
                        {
                            // Stopping before Close keeps later ticks from touching the closing
                            // form.
                            timer.Stop();
                            shown = form.Text;
                            form.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                // Main is looked up as non-public static and invoked with no arguments.
                typeof(LCEMainForm).Assembly.GetType("CyriNo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            Assert.Equal("CyriNo", shown);
            // FileShare.ReadWrite allows reading even if the application still holds the log open
            // for writing.
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                Assert.Contains("CyriNo started", reader.ReadToEnd());
            }
        }
    }
}
