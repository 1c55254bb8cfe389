using System;
using System.Activities;
using UiPath;

/// <summary>
/// Does the caller's part: looks up each path given on the command line and prints the full type
/// name of the activity it gives, or null.
/// </summary>
public static class Program {
  public static void Main(string[] args) {
    foreach (string path in args) {
      Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
      Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
    }
  }
}
