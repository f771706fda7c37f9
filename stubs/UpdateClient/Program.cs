// STAND-IN for UpdateClient.exe, the program that downloads and installs a new version.
// It only records the arguments it was started with in UpdateClient.log beside it, and ends.
using System;
using System.IO;

internal static class Program
{
    private static void Main(string[] args)
    {
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateClient.log"),
            "[" + string.Join(" ", args) + "]" + Environment.NewLine);
    }
}
