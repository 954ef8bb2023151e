/*
 * Prints each argument path with its mapped activity's type name, or null.
 */
#:project ../src
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

foreach (var path in args)
{
	Console.WriteLine($"{path}: {MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
}
