// Stand-in for System.Activities (Windows Workflow Foundation), not served here.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
