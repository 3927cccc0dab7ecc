/*
 * Parses each command-line argument as a width and prints the matching surcharge from a two-entry
 * in-memory table, or a no-surcharge line when nothing matches. Main talks to the table only
 * through the service interface, so another implementation can replace it without changing the
 * loop.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Api.Core.Interfaces.Documents;
using Api.Core.Models.Documents;

namespace Api.Core.Example
{
    /// <summary>
    /// Die Anwendung implementiert den Vertrag, hier über eine Tabelle im Speicher.
    /// </summary>
    class SpeicherWeissgoldZuschlagsService : IWeissgoldZuschlagsService
    {
        /// <summary>
        /// The table starts with two rows, width 3 with surcharge 40 and width 5 with surcharge 65,
        /// and nothing in this class adds or removes rows.
        /// </summary>
        private readonly List<WeissgoldZuschlag> _zuschlaege = new List<WeissgoldZuschlag>
        {
            new WeissgoldZuschlag { Breite = 3, Zuschlag = 40 },
            new WeissgoldZuschlag { Breite = 5, Zuschlag = 65 }
        };

        public Task<List<WeissgoldZuschlag>> LoadZuschlaegeAsync() => Task.FromResult(LoadZuschlaege());

        /// <summary>
        /// Returns the list field itself, so a caller that changes it also changes what later
        /// lookups find.
        /// </summary>
        public List<WeissgoldZuschlag> LoadZuschlaege() => _zuschlaege;

        public Task<WeissgoldZuschlag> LoadZuschlagAsync(double breite) => Task.FromResult(LoadZuschlag(breite));

        /// <summary>
        /// Find compares doubles for exact equality and returns null when no row matches. For
        /// example, width 5 gives 65, but width 4 gives null.
        /// </summary>
        public WeissgoldZuschlag LoadZuschlag(double breite) => _zuschlaege.Find(z => z.Breite == breite);
    }

    class Program
    {
        static void Main(string[] args)
        {
            IWeissgoldZuschlagsService service = new SpeicherWeissgoldZuschlagsService();
            foreach (string arg in args)
            {
                // InvariantCulture makes "2.5" parse the same on every machine. An argument that
                // is not a number throws FormatException and stops the loop.
                WeissgoldZuschlag zuschlag = service.LoadZuschlag(double.Parse(arg, CultureInfo.InvariantCulture));
                Console.WriteLine(zuschlag == null
                    ? $"{arg}: kein Zuschlag"
                    : $"{arg}: {zuschlag.Zuschlag.ToString(CultureInfo.InvariantCulture)}");
            }
        }
    }
}
