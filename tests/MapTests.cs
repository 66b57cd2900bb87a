/*
 * Checks that mapping matches path case exactly: "Main.xaml" gives the Main workflow, while
 * "main.xaml" gives none.
 */
using UiPath;
using Xunit;

public class MapTests
{
    [Theory]
    [InlineData("Main.xaml", "BlankProcess22.Main")]
    [InlineData("main.xaml", null)]
    public void MapsPathToWorkflow(string path, string type)
    {
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
    }
}
