// Stand-in for DevExpress WinForms, a commercial library that no registry here serves:
// only the members that the modules' designer files call, over System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// The look of a control; each setting goes to the WinForms control it belongs to.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control m_owner;
        private readonly AppearanceOptions m_options = new AppearanceOptions();

        /// <summary>
        /// Appearance of the given control.
        /// </summary>
        public AppearanceObject(Control owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The control's font.
        /// </summary>
        public Font Font
        {
            get { return m_owner.Font; }
            set { m_owner.Font = value; }
        }

        /// <summary>
        /// The control's text colour.
        /// </summary>
        public Color ForeColor
        {
            get { return m_owner.ForeColor; }
            set { m_owner.ForeColor = value; }
        }

        /// <summary>
        /// Which settings are used.
        /// </summary>
        public AppearanceOptions Options
        {
            get { return m_options; }
        }
    }

    /// <summary>
    /// Which appearance settings are used.
    /// </summary>
    public class AppearanceOptions
    {
        /// <summary>
        /// Whether the font is used.
        /// </summary>
        public bool UseFont { get; set; }

        /// <summary>
        /// Whether the text colour is used.
        /// </summary>
        public bool UseForeColor { get; set; }
    }
}
