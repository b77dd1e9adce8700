/*
 * Empty activity type that the tests expect openfolder.xaml to map to.
 */
namespace selectors {
    public class openfolder : System.Activities.Activity {
    }
}
