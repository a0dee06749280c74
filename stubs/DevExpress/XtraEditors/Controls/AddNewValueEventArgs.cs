// Stand-in for DevExpress.XtraEditors.Controls.AddNewValueEventArgs: the value a handler adds from a look-up's Add New button.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void AddNewValueEventHandler(object sender, AddNewValueEventArgs e);

    public class AddNewValueEventArgs : EventArgs
    {
        public object NewValue { get; set; }
        public bool Cancel { get; set; }
    }
}
