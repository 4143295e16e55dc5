namespace FiveMenu.Client.Example
{
    using System;
    using System.Collections.Generic;
    using FiveMenu.Client.Data;

    /// <summary>
    /// Does a menu's reads of the ped catalogue from the command line: the categories with their counts,
    /// the peds of one category, or the model name of one display name.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                foreach (KeyValuePair<string, Dictionary<string, string>> category in PedsData.Peds)
                {
                    Console.WriteLine($"{category.Key}: {category.Value.Count}");
                }

                return 0;
            }

            if (!PedsData.Peds.TryGetValue(args[0], out Dictionary<string, string> peds))
            {
                Console.Error.WriteLine($"Category not found: {args[0]}");
                return 1;
            }

            if (args.Length == 1)
            {
                foreach (KeyValuePair<string, string> ped in peds)
                {
                    Console.WriteLine($"{ped.Key} -> {ped.Value}");
                }

                return 0;
            }

            if (!peds.TryGetValue(args[1], out string model))
            {
                Console.Error.WriteLine($"Ped not found in {args[0]}: {args[1]}");
                return 1;
            }

            Console.WriteLine(model);
            return 0;
        }
    }
}
