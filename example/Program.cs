/*
 * Runs a Windows Forms message loop on a plain form holding one RTDisplay.
 */
namespace nXtStudio
{
    using System.Windows.Forms;

    public static class Program
    {
        public static void Main()
        {
            var form = new Form();
            form.Controls.Add(new RTDisplay());
            Application.Run(form);
        }
    }
}
