/*
 * Empty activity type that the tests expect Main.xaml to map to.
 */
namespace selectors {
    public class Main : System.Activities.Activity {
    }
}
