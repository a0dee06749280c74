// Stand-in for DevExpress.Utils.StateAppearances: the appearance of an item in its normal state.
namespace DevExpress.Utils
{
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }
}
