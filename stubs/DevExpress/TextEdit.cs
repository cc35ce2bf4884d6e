// Stand-in for DevExpress WinForms, a commercial library that no registry here serves:
// only the members that the modules' designer files call, over System.Windows.Forms.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A one-line text editor.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit m_properties;

        /// <summary>
        /// Creates an empty editor.
        /// </summary>
        public TextEdit()
        {
            m_properties = new RepositoryItemTextEdit(this);
        }

        /// <summary>
        /// The edited value, shown as the text.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? string.Empty : value.ToString(); }
        }

        /// <summary>
        /// The editor's settings.
        /// </summary>
        public RepositoryItemTextEdit Properties
        {
            get { return m_properties; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of a text editor, applied to its text box.
    /// </summary>
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly TextBox m_owner;
        private readonly AppearanceObject m_appearance;

        /// <summary>
        /// Settings of the given text box.
        /// </summary>
        public RepositoryItemTextEdit(TextBox owner)
        {
            m_owner = owner;
            m_appearance = new AppearanceObject(owner);
        }

        /// <summary>
        /// The editor's border; NoBorder draws none.
        /// </summary>
        public BorderStyles BorderStyle
        {
            get { return m_owner.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { m_owner.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; }
        }

        /// <summary>
        /// Whether the text can be edited.
        /// </summary>
        public bool ReadOnly
        {
            get { return m_owner.ReadOnly; }
            set { m_owner.ReadOnly = value; }
        }

        /// <summary>
        /// The editor's font.
        /// </summary>
        public AppearanceObject Appearance
        {
            get { return m_appearance; }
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
