// Stands in for the workflow compiled from Jalrano_TypeIntoApp.xaml.
namespace Sales_Order_Entry_Robot_PrideRix_CalriZa
{
	public class Jalrano_TypeIntoApp : System.Activities.Activity
	{
	}
}
