using System;
using UiPath;
namespace Example
{
    /// <summary>
    /// Stands in for the workflow runner (the host): looks up each path given on the command line
    /// and prints the full type name of the activity that comes back.
    /// </summary>
    public static class Program
    {
        public static void Main(String[] args)
        {
            foreach (var relativePath in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                Console.WriteLine(relativePath + ": " + (activity == null ? "nothing mapped" : activity.GetType().FullName));
            }
        }
    }
}
