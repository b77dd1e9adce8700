/*
 * Checks that workflow file names map to activity instances whose full type name is selectors plus
 * the file stem, and that lowercase main.xaml maps to null.
 */
using Xunit;

namespace UiPath {
    public class MapFilePathToActivityTests {
        [Theory]
        [InlineData("Main.xaml", "selectors.Main")]
        [InlineData("readAge.xaml", "selectors.readAge")]
        [InlineData("openfolder.xaml", "selectors.openfolder")]
        [InlineData("main.xaml", null)]
        public void MapsNameToNewActivity(string relativePath, string type) {
            // The null-conditional turns an unmapped path into null, matching the null expected
            // type.
            Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType().FullName);
        }
    }
}
