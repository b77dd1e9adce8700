/*
 * Turns a workflow's relative path into a new Activity by creating a type from a named assembly,
 * or returns null when no path matches.
 */
namespace UiPath {
    
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact and case-sensitive, so "main.xaml" or a null path matches nothing.
            if (relativePath is "readAge.xaml") {
                // The assembly is loaded by name, and Unwrap gives the created object.
                return (System.Activities.Activity)System.Activator.CreateInstance("selectors_readAge", "selectors.readAge").Unwrap();
            }
            if (relativePath is "Main.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("selectors_Main", "selectors.Main").Unwrap();
            }
            if (relativePath is "openfolder.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("selectors_openfolder", "selectors.openfolder").Unwrap();
            }
            return default;
        }
    }
}
