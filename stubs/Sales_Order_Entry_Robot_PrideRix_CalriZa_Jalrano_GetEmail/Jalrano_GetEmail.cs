// Stands in for the workflow compiled from Jalrano_GetEmail.xaml.
namespace Sales_Order_Entry_Robot_PrideRix_CalriZa
{
	public class Jalrano_GetEmail : System.Activities.Activity
	{
	}
}
