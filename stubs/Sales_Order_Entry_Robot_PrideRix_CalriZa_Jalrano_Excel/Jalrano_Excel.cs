// Stands in for the workflow compiled from Jalrano_Excel.xaml.
namespace Sales_Order_Entry_Robot_PrideRix_CalriZa
{
	public class Jalrano_Excel : System.Activities.Activity
	{
	}
}
