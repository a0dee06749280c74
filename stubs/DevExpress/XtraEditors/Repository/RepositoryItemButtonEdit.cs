// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit: the buttons and text style of a ButtonEdit.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += delegate { OnPropertiesChanged(); }; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, EditorButton b)
        {
            var e = new ButtonPressedEventArgs(b);
            // Both events fire at once here, ButtonPressed first; DevExpress raises ButtonPressed
            // when the button is pushed down and ButtonClick when it is released.
            if (ButtonPressed != null) ButtonPressed(sender, e);
            if (ButtonClick != null) ButtonClick(sender, e);
        }
    }
}
