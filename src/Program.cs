/*
 * Applies name=value arguments to the stored settings, saves them if any were given, then prints
 * six settings. An unknown name or a badly formatted value prints the error and returns 1, and
 * nothing is saved.
 */
using System;
using System.Configuration;
using RmSplit.Properties;

namespace RmSplit {
    
    internal static class Program {
        
        private static int Main(string[] args) {
            Settings settings = Settings.Default;
            try {
                foreach (string arg in args) {
                    string[] pair = arg.Split('=', 2);
                    // The split limit of 2 keeps any later '=' in the value. The current value's
                    // type sets the target type, so Generations=5 yields the int 5.
                    settings[pair[0]] = Convert.ChangeType(pair[1], settings[pair[0]].GetType());
                }
            }
            catch (Exception e) when (e is SettingsPropertyNotFoundException || e is FormatException) {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            if (args.Length > 0) {
                settings.Save();
            }
            Console.WriteLine("RmFile=" + settings.RmFile);
            Console.WriteLine("Generations=" + settings.Generations);
            Console.WriteLine("Leaves=" + settings.Leaves);
            Console.WriteLine("IncludeSpouses=" + settings.IncludeSpouses);
            Console.WriteLine("Group=" + settings.Group);
            Console.WriteLine("RootPerson=" + settings.RootPerson);
            return 0;
        }
    }
}
