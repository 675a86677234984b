// Stand-in for the host's Toolbox assembly: the dialog base class that the export tab's windows
// derive from. It adds nothing to Window, because nothing beyond Window's members is called.
namespace Toolbox
{
    public class Dialog : System.Windows.Window
    {
    }//end of class Dialog

}//end of namespace
