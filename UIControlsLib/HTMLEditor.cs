using System;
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

        /// <summary>
        /// Raised when InnerText changes, so that a binding writes the text back to its source.
        /// </summary>
        public event EventHandler InnerTextChanged;

        public HTMLEditor()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += delegate(object sender, EventArgs e)
            {
                if (InnerTextChanged != null)
                {
                    InnerTextChanged(this, EventArgs.Empty);
                }
            };
            Controls.Add(textBox);
        }

        public string InnerText
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }
    }
}
