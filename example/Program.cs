/*
 * Builds bank file design models from command-line arguments taken in name and Arabic-name pairs,
 * then prints them twice as tab-separated tables with headers from PayrollCommonRes: first as grid
 * rows with serial, name and Arabic name, then as list rows with name and Arabic name only.
 */
using System;
using System.Linq;
using Models.Payroll.BasicData;
using Models.Payroll.Resources;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exits with code 2 when there are no arguments or the count is odd, so every name has
            // an Arabic partner.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <name> <arabic name> [<name> <arabic name> ...]");
                return 2;
            }

            // Pair i reads args[2i] and args[2i+1]; for example, four arguments give two designs
            // numbered 1 and 2 with serials "1" and "2".
            var designs = Enumerable.Range(0, args.Length / 2).Select(i => new BankFileDesignModel
            {
                BankFileNumber = i + 1,
                Serial = (i + 1).ToString(),
                Name = args[2 * i],
                Arabic_Name = args[2 * i + 1]
            }).ToList();

            Console.WriteLine(string.Join("\t", PayrollCommonRes.SerialLabel, PayrollCommonRes.NameLabel, PayrollCommonRes.Arabic_NameLabel));
            // Reads .Value of the BankFileNumber that every design was given above.
            foreach (var row in designs.Select(d => new BankFileDesignGridModel { BankFileNumber = d.BankFileNumber.Value, Serial = d.Serial, Name = d.Name, Arabic_Name = d.Arabic_Name }))
            {
                Console.WriteLine(string.Join("\t", row.Serial, row.Name, row.Arabic_Name));
            }

            Console.WriteLine();
            Console.WriteLine(string.Join("\t", PayrollCommonRes.NameLabel, PayrollCommonRes.Arabic_NameLabel));
            foreach (var row in designs.Select(d => new BankFileDesignListModel { BankFileNumber = d.BankFileNumber.Value, Name = d.Name, Arabic_Name = d.Arabic_Name }))
            {
                Console.WriteLine(string.Join("\t", row.Name, row.Arabic_Name));
            }

            return 0;
        }
    }
}
