// Stand-in for DevExpress.Utils.OptionsLayoutBase: which parts of a layout are saved (plain flags; the stand-in saves columns always).
namespace DevExpress.Utils
{
    public class OptionsLayoutBase
    {
        public static OptionsLayoutBase FullLayout { get; } = new OptionsLayoutBase();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreFormatRules { get; set; }
    }
}
