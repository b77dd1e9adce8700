// Stand-in for the workflow runtime's base class.
namespace System.Activities {
    public abstract class Activity {
    }
}
