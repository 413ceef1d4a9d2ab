/*
 * Checks the mapper's path-to-activity results by comparing full type names; unrecognised and null
 * paths must yield no activity.
 */
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml", "DOCUMENTO983.Main")]
        [InlineData("Sequence.xaml", "DOCUMENTO983.Sequence")]
        [InlineData("Other.xaml", null)]
        [InlineData(null, null)]
        public void MapsWorkflowPathToActivity(string relativePath, string typeName)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // A null activity gives a null name, which matches the null expected cases.
            Assert.Equal(typeName, activity?.GetType().FullName);
        }
    }
}
