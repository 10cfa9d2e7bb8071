using System;
using System.Windows.Forms;

namespace SystemHelperBasic
{
    public class ErrorHandling
    {
        public void ShowMsg(string where, Exception ex)
        {
            MessageBox.Show(where + ex.Message);
        }
    }
}
