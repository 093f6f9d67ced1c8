/*
 * Prints each command-line argument as a state code with its vendor message, one per line.
 */
using System;

namespace Dratara.Infrastructure.Device.Polon4000.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var arg in args)
            {
                // Non-numeric text makes int.Parse throw, stopping the run.
                var code = int.Parse(arg);
                Console.WriteLine($"{code}: {Polon4000StateCodeMessage.GetVendorStateMessage(code)}");
            }
        }
    }
}
