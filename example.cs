/*
 * Prints each argument path followed by its mapped activity, blank when unmapped.
 */
#:project src
foreach (var relativePath in args) {
    Console.WriteLine($"{relativePath} {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)}");
}
