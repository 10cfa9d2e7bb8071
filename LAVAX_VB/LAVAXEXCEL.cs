using System.Diagnostics;

namespace LAVAX_VB
{
    public class LAVAXEXCEL
    {
        /// <summary>
        /// Opens the workbook in the application the system associates with it.
        /// </summary>
        public void OpenIt(string path)
        {
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
        }
    }
}
