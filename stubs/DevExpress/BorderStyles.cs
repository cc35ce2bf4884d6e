// Stand-in for DevExpress WinForms, a commercial library that no registry here serves:
// only the members that the modules' designer files call, over System.Windows.Forms.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Border of an editor or panel.
    /// </summary>
    public enum BorderStyles
    {
        Default,
        NoBorder
    }
}
