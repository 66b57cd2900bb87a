using System.Activities;

namespace BlankProcess22
{
    /// <summary>
    /// The compiled Main.xaml of this blank process: a workflow with nothing in it.
    /// </summary>
    public class Main : Activity
    {
    }
}
