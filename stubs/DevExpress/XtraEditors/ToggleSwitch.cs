// Stand-in for DevExpress.XtraEditors.ToggleSwitch: an on/off switch (IsOn) shown as a CheckEdit with the on/off text.
using System;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ToggleSwitch : CheckEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemToggleSwitch(); }
        public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)props; } }
        public event EventHandler Toggled;
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public void Toggle() { Checked = !Checked; }
        protected override string ShownCaption { get { return Checked ? Properties.OnText : Properties.OffText; } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.Text = Checked ? Properties.OnText : Properties.OffText;
            base.OnCheckedChanged(e);
            if (Toggled != null) Toggled(this, EventArgs.Empty);
        }

        public override void EndInit() { base.EndInit(); base.Text = Checked ? Properties.OnText : Properties.OffText; }
    }
}
