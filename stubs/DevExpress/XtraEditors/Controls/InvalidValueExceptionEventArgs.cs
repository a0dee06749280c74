// Stand-in for DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs and ExceptionMode: what to do with a rejected cell value.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) { ErrorText = errorText; Value = value; }
        public string ErrorText { get; set; }
        public object Value { get; private set; }
        public string WindowCaption { get; set; } = "Error";
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
}
