/*
 * Prints each argument path beside the full type name of the workflow it maps to, or null.
 */
#:project src/BlankProcess22.csproj
using UiPath;

foreach (var path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "null"}");
}
