// Stand-in for DevExpress.XtraGrid.Views.Base.ScrollVisibility and GridAnimationType: scroll bar and animation settings of a view.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum GridAnimationType { Default, AnimateAllContent, AnimateFocusedItem, NeverAnimate }
}
