using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
	[Fact]
	public void UnmappedPathGivesNull()
	{
		Assert.Null(MapFilePathToActivity("DataScraping/Main.xaml"));
	}
}
