// Stand-in for DevExpress WinForms, a commercial library that no registry here serves:
// only the members that the modules' designer files call, over System.Windows.Forms.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A label that sizes itself to its text.
    /// </summary>
    public class LabelControl : Label
    {
        private readonly AppearanceObject m_appearance;

        /// <summary>
        /// Creates a label that sizes itself to its text.
        /// </summary>
        public LabelControl()
        {
            AutoSize = true;
            m_appearance = new AppearanceObject(this);
        }

        /// <summary>
        /// The label's font and colour.
        /// </summary>
        public AppearanceObject Appearance
        {
            get { return m_appearance; }
        }
    }
}
