using System.Windows.Forms;

namespace RensaNo.UIControlsLib
{
    public delegate void SaveEventDelegate(object sender, string htmlText);

    /// <summary>
    /// Editor of a card part's text. The text is edited in a plain text box, since there is no
    /// HTML engine to render it in.
    /// </summary>
    public class HTMLEditor : UserControl
    {
        private TextBox textBox;

        public event SaveEventDelegate SaveEvent;

        public HTMLEditor()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
        }

        public string InnerText
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }
}
