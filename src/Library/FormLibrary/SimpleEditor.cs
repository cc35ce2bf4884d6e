using System.IO;
using System.Net;
using System.Windows.Forms;

namespace PELDEBEX.Library.FormLibrary
{
    /// <summary>
    /// Shows an HTML document in a browser pane, with a default font for the text that sets none.
    /// </summary>
    public class SimpleEditor : UserControl
    {
        private readonly WebBrowser m_browser = new WebBrowser();
        private string m_html = string.Empty;

        /// <summary>
        /// Creates an empty editor.
        /// </summary>
        public SimpleEditor()
        {
            m_browser.Dock = DockStyle.Fill;
            Controls.Add(m_browser);
        }

        /// <summary>
        /// Name of the default font.
        /// </summary>
        public string EditorFont { get; set; }

        /// <summary>
        /// Size of the default font, in points.
        /// </summary>
        public int EditorFontSize { get; set; }

        /// <summary>
        /// Whether the document can be edited.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// The document shown.
        /// </summary>
        public string Html
        {
            get { return m_html; }
            set
            {
                m_html = value ?? string.Empty;
                m_browser.DocumentText = string.Format("<style>body {{ font-family: '{0}'; font-size: {1}pt; }}</style>{2}", EditorFont, EditorFontSize, m_html);
            }
        }

        /// <summary>
        /// Shows plain text.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Html = WebUtility.HtmlEncode(value);
            }
        }

        /// <summary>
        /// Shows the HTML file at that path.
        /// </summary>
        public void LoadDocument(string path)
        {
            Html = File.ReadAllText(path);
        }
    }
}
