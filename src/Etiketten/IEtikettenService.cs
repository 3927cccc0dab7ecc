/*
 * Stores label configurations of four kinds (general, Aufsteller, Schaufenster and Verkaufswagen),
 * each addressed by an int config id. Every method is asynchronous.
 */
using Api.Core.Models.Etiketten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Etiketten
{
    public interface IEtikettenService
    {
        /// <summary>
        /// For each kind, Save, Exist and Delete report their outcome as a bool, and the List
        /// method returns all configurations of that kind.
        /// </summary>
        Task<EtikettenConfig> LoadAsync(int configId);
        Task<List<EtikettenConfig>> LoadListAsync();
        Task<bool> SaveAsync(EtikettenConfig cfg);
        Task<bool> ExistAsync(int configId);
        Task<bool> DeleteAsync(int configId);

        Task<EtikettenConfigAufsteller> LoadConfigAufstellerAsync(int configId);
        Task<List<EtikettenConfigAufsteller>> LoadConfigAufstellerListAsync();
        Task<bool> SaveConfigAufstellerAsync(EtikettenConfigAufsteller cfg);
        Task<bool> ExistConfigAufstellerAsync(int configId);
        Task<bool> DeleteConfigAufstellerAsync(int configId);

        Task<EtikettenConfigSchaufenster> LoadConfigSchaufensterAsync(int configId);
        Task<List<EtikettenConfigSchaufenster>> LoadConfigSchaufensterListAsync();
        Task<bool> SaveConfigSchaufensterAsync(EtikettenConfigSchaufenster cfg);
        Task<bool> ExistConfigSchaufensterAsync(int configId);
        Task<bool> DeleteConfigSchaufensterAsync(int configId);

        /// <summary>
        /// Verkaufswagen configurations have only load and save; no list, existence check or delete
        /// is declared for them.
        /// </summary>
        Task<EtikettenConfigVerkaufswagen> LoadConfigVerkaufswagenAsync(int configId);
        Task<bool> SaveConfigVerkaufswagenAsync(EtikettenConfigVerkaufswagen cfg);
    }
}
