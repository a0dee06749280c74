// Stand-in for DevExpress.XtraBars.Bar: a tool or status bar (plain settings; the program places no bar on screen).
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public class Bar
    {
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
