// Stands in for the workflow compiled from DataScraping\Main.xaml.
namespace Sales_Order_Entry_Robot_PrideRix_CalriZa.DataScraping
{
	public class Main : System.Activities.Activity
	{
	}
}
