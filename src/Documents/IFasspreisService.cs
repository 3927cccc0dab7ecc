/*
 * Loads stone prices and formats a customer price for a given factor, currency and base price,
 * with synchronous and asynchronous variants.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Documents;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Documents
{
    public interface IFasspreisService
    {
        Task<List<SteinPreis>> LoadSteinpreiseAsync();
        List<SteinPreis> LoadSteinpreise();
        /// <summary>
        /// The price comes back as text, not a number; the customer is given by number here and as
        /// a Debitor in the overload at 290.
        /// </summary>
        Task<string> GetKundenpreisAsync(int pKdNr, double pVkFaktor, int pWaehrung, double pPreis);
        string GetKundenpreis(int pKdNr, double pVkFaktor, int pWaehrung, double pPreis);
        string GetKundenpreis(Debitor deb, double pVkFaktor, int pWaehrung, double pPreis);
    }
}
