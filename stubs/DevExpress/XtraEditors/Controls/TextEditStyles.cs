// Stand-in for DevExpress.XtraEditors.Controls.TextEditStyles: whether an editor's text box takes typing.
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
}
