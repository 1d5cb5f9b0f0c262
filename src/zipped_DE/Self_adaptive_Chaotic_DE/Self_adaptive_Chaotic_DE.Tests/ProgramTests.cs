/*
 * Runs the application's entry point with "Griewangk" and checks that the window it opens is
 * titled with that name and has a picture. Because Main blocks inside the message loop, an idle
 * handler inspects the first open form and closes it so the call can return.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Self_adaptive_Chaotic_DE
{
    public class ProgramTests
    {
        [Fact]
        public void StartOpensTheNamedFunctionsPicture()
        {
            string title = null;
            bool pictured = false;
            // This must be hooked to Application.Idle before Main is called, because
            // Application.Run only returns once the form is closed.
            EventHandler close = (sender, e) =>
            {
                Form form = Application.OpenForms[0];
                title = form.Text;
                pictured = form.BackgroundImage != null;
                form.Close();
            };
            Application.Idle += close;
            // Main is private and static, so reflection reaches it, and its string array is
            // wrapped as the single element of the argument array.
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "Griewangk" } });
            Application.Idle -= close;
            Assert.Equal("Griewangk", title);
            Assert.True(pictured);
        }
    }
}
