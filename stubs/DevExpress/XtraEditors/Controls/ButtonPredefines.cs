// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines: the kinds of an editor button.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, DropDown, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft }
}
