/*
 * Turns a workflow's relative file path into a new Activity, creating the matching type by
 * assembly and type name at run time.
 */
using System;
using System.Activities;

namespace UiPath
{
	/// <summary>
	/// Static helper class for mapping file paths to Activity classes.
	/// </summary>
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		public static Activity? MapFilePathToActivity(string relativePath)
		{
			// Matches are exact and case-sensitive, so "main_invoking_files.xaml" does not match.
			if (relativePath == @"Main_Invoking_Files.xaml") {
				// CreateInstance loads the named assembly and calls the type's parameterless
				// constructor, and Unwrap returns that object for the cast to Activity.
				return (Activity)Activator.CreateInstance("Sales_Order_Entry_Robot_PrideRix_CalriZa_Main_Invoking_Files", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Main_Invoking_Files")!.Unwrap()!;
			}
			// Subfolder paths use a backslash, so "DataScraping/Main.xaml" falls through to null.
			if (relativePath == @"DataScraping\Main.xaml") {
				return (Activity)Activator.CreateInstance("Sales_Order_Entry_Robot_PrideRix_CalriZa.DataScraping_Main", "Sales_Order_Entry_Robot_PrideRix_CalriZa.DataScraping.Main")!.Unwrap()!;
			}
			if (relativePath == @"Jalrano_TypeIntoApp.xaml") {
				return (Activity)Activator.CreateInstance("Sales_Order_Entry_Robot_PrideRix_CalriZa_Jalrano_TypeIntoApp", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_TypeIntoApp")!.Unwrap()!;
			}
			if (relativePath == @"Jalrano_Excel.xaml") {
				return (Activity)Activator.CreateInstance("Sales_Order_Entry_Robot_PrideRix_CalriZa_Jalrano_Excel", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_Excel")!.Unwrap()!;
			}
			if (relativePath == @"Jalrano_GetEmail.xaml") {
				return (Activity)Activator.CreateInstance("Sales_Order_Entry_Robot_PrideRix_CalriZa_Jalrano_GetEmail", "Sales_Order_Entry_Robot_PrideRix_CalriZa.Jalrano_GetEmail")!.Unwrap()!;
			}
			// Any unlisted path yields null, so callers must check the result.
			return null;
		}
	}
}
