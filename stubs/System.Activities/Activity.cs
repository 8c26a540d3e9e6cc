// Stand-in for the workflow runtime's System.Activities, which no served package provides:
// it holds only the base class that the project's workflows derive from and runs nothing.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
