using System;
using System.Threading;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Cache
{
    /// <summary>
    /// Key-based cache with a sync and an async form of every operation. Get documents null for a
    /// missing key. That contract only holds for reference or nullable T, because a plain value
    /// type cannot be null. Set and SetAsync take an optional sliding expiration, which is null by
    /// default. Refresh and RefreshAsync only reset that sliding timer and return no value. Remove
    /// and Refresh act only when the key is present, so a missing key is not an error for them. The
    /// async methods accept an optional cancellation token.
    /// </summary>
    public interface ICacheService
    {
        /// <summary>
        /// Liest einen Cache-Eintrag anhand seines Schlüssels, 
        /// falls der Wert im Cache verfügbar ist. <see langword="null"/>
        /// wird zurückgegeben, falls der Schlüssel nicht gefunden wird.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        /// <returns>Der gelesene Cache-Eintrag oder <see langword="null"/>, falls der Schlüssel nicht angetroffen wird.</returns>
        T Get<T>(string key);

        /// <summary>
        /// Liest einen Cache-Eintrag asynchron anhand seines Schlüssels, 
        /// falls der Wert im Cache verfügbar ist.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        /// <param name="token">Der optionale Abbruch-Indikator.</param>
        /// <returns>Der asynchrone Task.</returns>
        Task<T> GetAsync<T>(string key, CancellationToken token = default);

        /// <summary>
        /// Aktualisiert den gleitenden Ablauf eines Cache-Eintrags 
        /// (Sliding Expiration), falls der Schlüssel verfügbar ist.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        void Refresh(string key);

        /// <summary>
        /// Aktualisiert den gleitenden Ablauf eines Cache-Eintrags 
        /// (Sliding Expiration), falls der Schlüssel verfügbar ist;
        /// erfolgt als asynchrone Aktion.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        /// <param name="token">Der optionale Abbruch-Indikator.</param>
        /// <returns>Der asynchrone Task.</returns>
        Task RefreshAsync(string key, CancellationToken token = default);

        /// <summary>
        /// Entfernt einen Eintrag aus dem Cache, anhand seines Schlüssels, falls dieser verfügbar ist.
        /// </summary>
        /// <param name="key">Der Name des zu entfernenden Eintrags.</param>
        void Remove(string key);

        /// <summary>
        /// Entfernt einen Eintrag asynchron aus dem Cache, 
        /// anhand seines Schlüssels, falls dieser verfügbar ist.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        /// <param name="token">Der optionale Abbruch-Indikator.</param>
        /// <returns>Der asynchrone Task.</returns>
        Task RemoveAsync(string key, CancellationToken token = default);

        /// <summary>
        /// Erzeugt einen neuen Cache-Eintrag, der den Wert aus <paramref name="value"/>
        /// enthält, welcher dem Namen <paramref name="key"/> zugeordnet wird.
        /// </summary>
        /// <param name="key">Der eindeutige Name für einen Cache-Eintrag.</param>
        /// <param name="value">Der Wert des Cache-Eintrags.</param>
        void Set<T>(string key, T value, TimeSpan? slidingExpiration = default);

        /// <summary>
        /// Fügt einen neuen Eintrag asynchron in den Cache ein 
        /// und setzt dabei den Ablauf-Parameter.
        /// </summary>
        /// <param name="key">Der zu suchende Schlüssel.</param>
        /// <param name="value">Der Wert des Cache-Eintrags.</param>
        /// <param name="cancellationToken">Der optionale Abbruch-Indikator.</param>
        /// <returns>Der asynchrone Task.</returns>
        Task SetAsync<T>(string key, T value, TimeSpan? slidingExpiration = default, CancellationToken cancellationToken = default);
    }
}
