using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.BackgroundJobs
{
    /// <summary>
    /// Queues and schedules background jobs and manages them by id. Jobs are passed as expression
    /// trees rather than delegates, so the call is captured as data and does not run when Enqueue
    /// or Schedule is called. The generic overloads name only the job type T. The caller supplies
    /// no instance of it, so the implementation has to obtain one when the job runs. Schedule takes
    /// either a TimeSpan delay measured from the call or an absolute DateTimeOffset. Every Enqueue
    /// and Schedule overload returns a string id. That id is the only handle Delete and Requeue
    /// accept, so callers that may cancel or retry a job must keep it. Delete and Requeue report
    /// their outcome as a bool, which callers should check. The fromState overloads also take the
    /// job state as text.
    /// </summary>
    public interface IJobService
    {
        /// <summary>
        /// Erstellt einen neuen Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <returns>Die Job-Id.</returns>
        string Enqueue(Expression<Action> methodCall);

        /// <summary>
        /// Erstellt einen neuen Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <returns>Die Job-Id.</returns>
        string Enqueue(Expression<Func<Task>> methodCall);

        /// <summary>
        /// Erstellt einen neuen Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <returns>Die Job-Id.</returns>
        string Enqueue<T>(Expression<Action<T>> methodCall);

        /// <summary>
        /// Erstellt einen neuen Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <returns>Die Job-Id.</returns>
        string Enqueue<T>(Expression<Func<T, Task>> methodCall);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="delay">Die Zeitspanne, in der der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule(Expression<Action> methodCall, TimeSpan delay);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="delay">Die Zeitspanne, in der der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule(Expression<Func<Task>> methodCall, TimeSpan delay);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="enqueueAt">Zeitstempel, wann der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule(Expression<Action> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="enqueueAt">Zeitstempel, wann der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule(Expression<Func<Task>> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="delay">Die Zeitspanne, in der der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule<T>(Expression<Action<T>> methodCall, TimeSpan delay);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="delay">Die Zeitspanne, in der der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule<T>(Expression<Func<T, Task>> methodCall, TimeSpan delay);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="enqueueAt">Zeitstempel, wann der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule<T>(Expression<Action<T>> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Erstellt einen verzögerten Hintergrund-Job.
        /// </summary>
        /// <typeparam name="T">Klasse des Jobs.</typeparam>
        /// <param name="methodCall">Der auszuführende Job.</param>
        /// <param name="enqueueAt">Zeitstempel, wann der Job ausgeführt wird.</param>
        /// <returns>Die Job-Id.</returns>
        string Schedule<T>(Expression<Func<T, Task>> methodCall, DateTimeOffset enqueueAt);

        /// <summary>
        /// Löscht einen Job anhand der Job-Id.
        /// </summary>
        /// <param name="jobId">Die Job-Id, die gelöscht werden soll.</param>
        /// <returns>Erfolg.</returns>
        bool Delete(string jobId);

        /// <summary>
        /// Löscht einen Job anhand der Job-Id.
        /// </summary>
        /// <param name="jobId">Die Job-Id, die gelöscht werden soll.</param>
        /// <param name="fromState">Der Job-Status.</param>
        /// <returns>Erfolg.</returns>
        bool Delete(string jobId, string fromState);

        /// <summary>
        /// Versucht einen Job anhand der Job-Id zu wiederholen.
        /// </summary>
        /// <param name="jobId">Die Job-Id, die wiederholt werden soll.</param>
        /// <returns>Erfolg.</returns>
        bool Requeue(string jobId);

        /// <summary>
        /// Versucht einen Job anhand der Job-Id zu wiederholen.
        /// </summary>
        /// <param name="jobId">Die Job-Id, die wiederholt werden soll.</param>
        /// <param name="fromState">Der Job-Status.</param>
        /// <returns>Erfolg.</returns>
        bool Requeue(string jobId, string fromState);
    }
}
