/*
 * Runs the program: turns on visual styles and GDI text rendering, then shows a Programer_Cs
 * window, which adds nothing to Window_LED_Programer.
 */
namespace WindowsApplication2
{
    public class Programer_Cs : Window_LED_Programer
    {
        public Programer_Cs()
        {
        }

        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new Programer_Cs());
        }
    }
}
