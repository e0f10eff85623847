using System;
using System.Windows.Forms;

namespace SystemClass
{
    public static class GlobalError
    {
        /// <summary>
        /// Shows an error: the given message, or the exception's when the message is empty.
        /// </summary>
        public static void ErrorHandling(int ErrorNo, Exception ex, bool ShowMessage, string Message, string Caption, bool IsError)
        {
            if (Message == "" && ex != null)
            {
                Message = ex.Message;
            }
            if (ShowMessage)
            {
                MessageBox.Show(Message, Caption, MessageBoxButtons.OK, IsError ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
            }
        }

        public static void Show(string Message, string Caption)
        {
            MessageBox.Show(Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
