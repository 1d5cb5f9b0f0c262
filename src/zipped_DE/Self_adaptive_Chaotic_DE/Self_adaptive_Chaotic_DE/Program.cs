/*
 * Opens one window that shows the picture named by the first command-line argument, or _1_De_Jong
 * when none is given. The picture is zoomed to fit, and the name becomes the title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Self_adaptive_Chaotic_DE
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // nameof gives the literal "_1_De_Jong", which matches the resource key used below.
            string name = args.Length > 0 ? args[0] : nameof(Properties.Resources._1_De_Jong);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form form = new Form();
            form.Text = name;
            // GetObject returns null for an unknown name, so an unknown name leaves the window
            // without a background.
            form.BackgroundImage = (Image)Properties.Resources.ResourceManager.GetObject(name, Properties.Resources.Culture);
            form.BackgroundImageLayout = ImageLayout.Zoom;
            Application.Run(form);
        }
    }
}
