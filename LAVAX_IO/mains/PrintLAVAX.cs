/*
 * Print and page-setup actions for an open project form. Print draws nothing itself: it builds a
 * "Print" toolbar click and passes it to the form's report toolbar handler, so the form's own
 * print path runs. PageSetup points the dialog at the project's print document and copies the page
 * settings back only when the user confirms.
 */
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Runtime.InteropServices.ComTypes;

using LAVAX_UI.forms;
using LAVAX_UI.mains;
using CYDAVAN_UTIL.mains;

namespace LAVAX_IO.mains
{
    /// <summary>
    /// Class for the Report.
    /// </summary>
    public class PrintLAVAX
    {
        /// <summary>
        /// MS Framework
        ///  A dialog box that allows users to manipulate page settings, which include margins and paper orientation
        /// </summary>
        public PageSetupDialog PageSetupDlg_LAVAX;

        public GraphicsBuffer_UI gMem;

        public GraphicsBuffer_UI gMemIn;

        public GraphicsUtil GUtil;


        /// <summary>
        /// Constructor for the Report.
        /// </summary>
        public PrintLAVAX()
        {
            PageSetupDlg_LAVAX = new PageSetupDialog();

            gMem = new GraphicsBuffer_UI();

            GUtil = new GraphicsUtil();
        }


        public void Print(LavaProjectFrm ActiveProj)
        {
            // Does nothing when no project is given or the project has no print document.
            if (ActiveProj != null && ActiveProj.Document != null)
            {
                // The sender is null, so the handler can rely only on the button carried in these
                // event arguments.
                ToolBarButtonClickEventArgs Tool = new ToolBarButtonClickEventArgs(new ToolBarButton("Print"));

                ActiveProj.tbr_Report_ButtonClick(null, Tool);
            }             
        }

        public void PageSetup(LavaProjectFrm ActiveProj)
        {
            PageSetupDlg_LAVAX.Document = ActiveProj.Document;

            // The dialog appears only when the printer name differs from this exact text;
            // otherwise the user is told no printer is installed.
            if (PageSetupDlg_LAVAX.PrinterSettings.PrinterName != @"<no default printer>")
            {
                if (PageSetupDlg_LAVAX.ShowDialog() == DialogResult.OK)
                {
                    ActiveProj.Document.DefaultPageSettings = PageSetupDlg_LAVAX.Document.DefaultPageSettings;
                }
            }
            else
            {
                MessageBox.Show("No Printer Installed");
            }
        }
    }
}
