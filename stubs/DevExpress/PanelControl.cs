// Stand-in for DevExpress WinForms, a commercial library that no registry here serves:
// only the members that the modules' designer files call, over System.Windows.Forms.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A panel that holds other controls.
    /// </summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// The panel's border; NoBorder draws none.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>
        /// Starts the designer's initialization.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Ends the designer's initialization.
        /// </summary>
        public void EndInit()
        {
        }
    }
}
