/*
 * Checks that each listed workflow path maps to an instance of its compiled activity type, and
 * that a path outside the map gives null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
	[Fact]
	public void UnmappedPathGivesNull()
	{
		// Expects null here because only the backslash spelling of this path is mapped.
		Assert.Null(MapFilePathToActivity("DataScraping/Main.xaml"));
	}

	[Theory]
	[InlineData("Main_Invoking_Files.xaml", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Main_Invoking_Files")]
	[InlineData(@"DataScraping\Main.xaml", "Sales_Order_Entry_Robot_PrideRix_CalriZa.DataScraping.Main")]
	[InlineData("Jalrano_TypeIntoApp.xaml", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_TypeIntoApp")]
	[InlineData("Jalrano_Excel.xaml", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_Excel")]
	[InlineData("Jalrano_GetEmail.xaml", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_GetEmail")]
	public void MappedPathGivesItsActivity(string path, string typeName)
	{
		// If a path maps to nothing, dereferencing the null result throws and fails the test.
		Assert.Equal(typeName, MapFilePathToActivity(path)!.GetType().FullName);
	}
}
