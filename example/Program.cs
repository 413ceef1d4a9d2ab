/*
 * For each command-line path, prints the full type name of the activity that the mapper returns,
 * or "none" when it returns null.
 */
using System;
using UiPath;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + ": " + (activity?.GetType().FullName ?? "none"));
            }
        }
    }
}
