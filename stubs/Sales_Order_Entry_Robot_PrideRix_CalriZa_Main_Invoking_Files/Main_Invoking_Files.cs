// Stands in for the workflow compiled from Main_Invoking_Files.xaml.
namespace Sales_Order_Entry_Robot_PrideRix_CalriZa
{
	public class Main_Invoking_Files : System.Activities.Activity
	{
	}
}
