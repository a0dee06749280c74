// Stand-in for DevExpress.Utils.ToolTipIconType: the icon of a tool tip (plain setting).
namespace DevExpress.Utils
{
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
}
