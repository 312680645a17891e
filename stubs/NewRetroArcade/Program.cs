// Stand-in for the game NewRetroArcade, which is not rebuilt here: it writes its whole command line
// to launch.log beside itself, prints it, and exits 0.
using System;
using System.IO;

static class Program
{
    static int Main()
    {
        string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "launch.log");
        File.WriteAllText(log, Environment.CommandLine);
        Console.WriteLine(Environment.CommandLine);
        return 0;
    }
}
