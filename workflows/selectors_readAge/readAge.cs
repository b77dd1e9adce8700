/*
 * Empty activity type that the tests expect readAge.xaml to map to.
 */
namespace selectors {
    public class readAge : System.Activities.Activity {
    }
}
