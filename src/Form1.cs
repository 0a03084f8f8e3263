/*
 * Hosts an Editor that fills the form and replaces its contentHTML with whatever PlaceElement
 * returns, placing at the click point in "#vackarea" or at fixed points in "body".
 */
using System;
using System.Windows.Forms;
using System.Text.Json;
using System.Net.Http;

namespace KoAla_Next_K
{
    public partial class Form1 : Form
    {
        private Editor editor = new Editor { Dock = DockStyle.Fill };

        public Form1()
        {
            // Each click on the editor replaces its whole content with the awaited result.
            editor.MouseClick += Editor_MouseClick;
            Controls.Add(editor);
        }

        /// <summary>
        /// Async void, so a failure inside PlaceElement cannot be caught by whoever raised the click.
        /// </summary>
        private async void Editor_MouseClick(object sender, MouseEventArgs e)
        {
            if (editor != null)
                editor.contentHTML = await editor.PlaceElement("#vackarea", e.X, e.Y);
        }
        public async void cssJs()
        {
            if (editor != null)
                editor.contentHTML = await editor.PlaceElement("body", 2, 156);

        }
        public async void cssJsGuide()
        {
            if (editor != null)
                editor.contentHTML = await editor.PlaceElement("body", 2, 283);

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                // This runs only for explicit disposal, not finalization.
                editor?.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
