using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Maps .xaml relative file paths to Activity classes
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Maps .xaml relative file paths to Activity classes
        /// </summary>
        /// <param name="relativePath">The .xaml file path, relative to the project root</param>
        /// <returns>An activity instance corresponding to the XAML file</returns>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact and case-sensitive: "main.xaml", a leading "./" or a
            // backslash-separated path will not match. A null path simply falls through.
            if (relativePath == "Main.xaml") {
            	const string assemblyName = "BlankProcess22_Main";
            	const string fullName = "BlankProcess22.Main";
                // Unwrap is needed because CreateInstance by assembly name returns an
                // ObjectHandle, not the object itself.
                return (Activity)Activator.CreateInstance(assemblyName, fullName).Unwrap();
            }
            // Callers must handle null for any unmapped path.
            return null;
        }
    }
}
