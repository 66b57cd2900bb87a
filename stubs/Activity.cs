// Stand-in for System.Activities, the workflow library of .NET Framework, which no package
// served here holds: only the type this project uses.
namespace System.Activities
{
    /// <summary>
    /// Base class of a workflow.
    /// </summary>
    public abstract class Activity
    {
    }
}
