// Stand-in for the ICSharpCode.TextEditorEx control, which no registry serves: a read-only
// multi-line text box.
using System.Windows.Forms;

namespace ICSharpCode.TextEditorEx
{
    public class TextEditorControlEx : TextBox
    {
        public TextEditorControlEx()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }
    }
}
