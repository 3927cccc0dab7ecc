/*
 * Loads a Waehrung by its number, either synchronously or as a task.
 */
using System.Threading.Tasks;
using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
    public interface IUsystemWaehrungsService
    {
        Waehrung LoadWaehrung(int nr);
        Task<Waehrung> LoadWaehrungAsync(int nr);
    }
}
