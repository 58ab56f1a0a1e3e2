// Stand-in for the command link button of the outside WindowsShell library, which no package
// serves: a plain Button with the two properties that the forms set.
using System.Windows.Forms;

namespace WindowsShell
{
    public class CommandLinkButton : Button
    {
        public string NoteText { get; set; }

        public bool UseElevationIcon { get; set; }
    }
}
