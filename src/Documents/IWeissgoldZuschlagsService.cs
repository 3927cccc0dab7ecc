/*
 * Loads WeissgoldZuschlag entries, either the full list or the single entry for a width, each in
 * synchronous and asynchronous form.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
    public interface IWeissgoldZuschlagsService
    {
        Task<List<WeissgoldZuschlag>> LoadZuschlaegeAsync();
        List<WeissgoldZuschlag> LoadZuschlaege();
        /// <summary>
        /// The width is passed as a double value.
        /// </summary>
        Task<WeissgoldZuschlag> LoadZuschlagAsync(double breite);
        WeissgoldZuschlag LoadZuschlag(double breite);
    }
}
