// Stand-in for the parent program that the Updater brings down and runs: it prints the arguments
// it got and adds them as a line to Parent.log beside itself.
using System;
using System.IO;

static class Parent {
    static void Main(string[] args) {
        string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + string.Join(" ", args);
        Console.WriteLine(line);
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parent.log"), line + Environment.NewLine);
    }
}
