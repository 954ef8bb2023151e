// Stands in for Windows Workflow Foundation's System.Activities, which is not served here.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
