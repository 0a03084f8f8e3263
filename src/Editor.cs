using System.Threading.Tasks;
using System.Windows.Forms;

namespace KoAla_Next_K
{
    public class Editor : RichTextBox
    {
        public string contentHTML { get => Text; set => Text = value; }

        /// <summary>
        /// Places the element that selector names at x, y.
        /// </summary>
        public Task<string> PlaceElement(string selector, int x, int y)
        {
            return Task.FromResult(contentHTML + $"<style>{selector}{{position:absolute;left:{x}px;top:{y}px}}</style>");
        }
    }
}
