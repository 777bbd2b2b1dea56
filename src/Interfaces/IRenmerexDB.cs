/*
 * Declares the single database facade the program works through, built around an EF Core context.
 * It brings together the repository interfaces with the following: settings storage, raw SQL and
 * stored-procedure calls, bulk writes, transaction control, connection checks and schema updates.
 * Most operations come as a synchronous member plus one or more Task-returning forms, often with
 * an extra overload that takes a CancellationToken. CurrentUser, CurrentTerminalID, the Auto
 * switches and ThrowExceptions are settable state on the instance, so every caller sharing one
 * instance sees the same values.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using DORNEFEN.DB.DBContext;
using System.Data;

using SqlTable = DORNEFEN.Data.SqlTable;


namespace DORNEFEN.DB.Interfaces
{
    /// <summary>
    /// Inherits both IDisposable and IAsyncDisposable, so an implementation can sit in either a
    /// using or an await using block. The repository members come from IRepositories and
    /// IViewRepositories, which makes this interface the one entry point callers depend on.
    /// </summary>
    public interface IRenmerexDB : IDisposable, IAsyncDisposable, IRepositories, IViewRepositories
    {
        // ---------- Context & controls ----------
        EFDBContext Context { get; }

        // ---------- Auto features ----------
        bool AutoSaveChanges { get; set; }
        bool AutoSetChangeDate { get; set; }
        bool AutoDetectChanges { get; set; }
        /// <summary>
        /// Nullable, so "not set" is a distinct state from any given number.
        /// </summary>
        int? CommandTimeout { get; set; }

        string CurrentUser { get; set; }

        /// <summary>
        /// A Guid property, so its unset value is Guid.Empty rather than null.
        /// </summary>
        Guid CurrentTerminalID { get; set; }

        // ---------- Change tracking ----------
        int SaveChanges();
        Task<int> SaveChangesAsync(CancellationToken cancellationToken = default);
        bool HasChanges();
        void DetectChanges();
        void ClearChangeTracker();
        /// <summary>
        /// Fully qualified because the ChangeTracking namespace is not imported here; it hands back
        /// EF Core's own entry type for the entity.
        /// </summary>
        Microsoft.EntityFrameworkCore.ChangeTracking.EntityEntry<TEntity> Entry<TEntity>(TEntity entity) where TEntity : class;
        EntityState GetEntityState<TEntity>(TEntity entity) where TEntity : class;

        #region Instellingen uit de Parameter- en ParameterC-tabel
        /// <summary>
        /// De bedrijfscode wordt gebruikt om schrijf- en leesacties te gebruiken voor verschillende bedrijven.
        /// </summary>

        string LeesParameter(string instelling, string bedrijfscode = "001");
        /// <summary>
        /// When the caller omits defaultValue it is default(T), for example 0 for int and null for
        /// string. The company code literal "001" is the same default on every company-scoped
        /// member, so calls that omit it all address the same company.
        /// </summary>
        T LeesParameter<T>(string instelling, T defaultValue = default, string bedrijfscode = "001");
        int SchrijfParameter(string instelling, string waarde, string bedrijfscode = "001");
        /// <summary>
        /// A bool overload sits beside the string one; like the string form it returns an int.
        /// </summary>
        int SchrijfParameter(string instelling, bool waarde, string bedrijfscode = "001");
        void VerwijderParameter(string instelling, string bedrijfscode = "001");

        string LeesGebruikersParameter(string instelling);
        /// <summary>
        /// Each user-scoped member has a pair: one form takes an explicit gebruikersnaam, and the
        /// other has no user argument at all.
        /// </summary>
        string LeesGebruikersParameter(string gebruikersnaam, string instelling);
        T LeesGebruikersParameter<T>(string instelling, T defaultValue = default);
        T LeesGebruikersParameter<T>(string gebruikersnaam, string instelling, T defaultValue = default);
        int SchrijfGebruikersParameter(string instelling, string waarde);
        int SchrijfGebruikersParameter(string instelling, bool waarde);
        int SchrijfGebruikersParameter(string gebruikersnaam, string instelling, string waarde);
        int SchrijfGebruikersParameter(string gebruikersnaam, string instelling, bool waarde);
        void VerwijderGebruikersParameter(string instelling);
        void VerwijderGebruikersParameter(string gebruikersnaam, string instelling);
        /// <summary>
        /// Deletes by the stored value rather than by the setting name.
        /// </summary>
        void VerwijderGebruikersParameterOpWaarde(string waarde);
        void VerwijderGebruikersParameterOpWaarde(string gebruikersnaam, string waarde);

        string LeesHTParameter(string instelling);
        /// <summary>
        /// Only reading has a form without a terminal Guid; the write and delete members below
        /// always require one.
        /// </summary>
        string LeesHTParameter(Guid terminalID, string instelling);
        int SchrijfHTParameter(Guid terminalID, string instelling, string waarde);
        int SchrijfHTParameter(Guid terminalID, string instelling, bool waarde);
        void VerwijderHTParameter(Guid terminalID, string instelling);
        #endregion

        #region ShopSettings
        string LeesShopSetting(string setting);
        /// <summary>
        /// These shop members take no company code, user name or terminal.
        /// </summary>
        T LeesShopSetting<T>(string instelling, T defaultValue = default);
        int SchrijfShopSetting(string setting, string value);
        int SchrijfShopSetting(string setting, bool value);
        void VerwijderShopSetting(string setting);
        #endregion

        // ---------- SQL helpers / utilities ----------
        /// <summary>
        /// Voert een opgeslagen procedure uit in de Database die bij de databasecontext behoort.
        /// </summary>
        int ExecuteStoredProcedure(string name, params SqlParameter[] parameters);
        Task<int> ExecuteStoredProcedureAsync(string name, params SqlParameter[] parameters);
        /// <summary>
        /// A params array must be the last parameter, so the token cannot be an optional trailing
        /// argument. It is placed before the parameters in a separate overload instead.
        /// </summary>
        Task<int> ExecuteStoredProcedureAsync(string name, CancellationToken cancellationToken, params SqlParameter[] parameters);

        /// <summary>
        /// The class, new() constraint means T needs a public parameterless constructor.
        /// </summary>
        IEnumerable<T> FromStoredProcedure<T>(string name, params SqlParameter[] parameters) where T : class, new();
        Task<IEnumerable<T>> FromStoredProcedureAsync<T>(string name, params SqlParameter[] parameters) where T : class, new();
        Task<IEnumerable<T>> FromStoredProcedureAsync<T>(string name, CancellationToken cancellationToken, params SqlParameter[] parameters) where T : class, new();

        // INSERT/UPDATE/DELETE zonder resultset
        int ExecuteNonQuery(string sql, params SqlParameter[] parameters);
        Task<int> ExecuteNonQueryAsync(string sql, params SqlParameter[] parameters);
        Task<int> ExecuteNonQueryAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters);

        // Directe SQL-metoden (interpolated / raw)
        int ExecuteSqlRaw(string sql, params object[] parameters);
        /// <summary>
        /// Takes a plain object[] rather than params, which lets the CancellationToken be an
        /// optional last parameter.
        /// </summary>
        Task<int> ExecuteSqlRawAsync(string sql, object[] parameters, CancellationToken cancellationToken = default);
        /// <summary>
        /// A FormattableString keeps the format and its arguments apart; EF Core's interpolated
        /// execution turns those arguments into SQL parameters instead of pasting them into the
        /// text.
        /// </summary>
        int ExecuteSqlInterpolated(FormattableString sql);
        Task<int> ExecuteSqlInterpolatedAsync(FormattableString sql, CancellationToken cancellationToken = default);

        // Scalar
        T? ExecuteScalar<T>(string sql, params SqlParameter[] parameters);
        /// <summary>
        /// With T given explicitly as object, a call passing a single SqlParameter binds here as
        /// defaultValue. C# prefers an overload that is applicable in normal form over a params
        /// overload that is only applicable in expanded form.
        /// </summary>
        T ExecuteScalar<T>(string sql, T defaultValue, params SqlParameter[] parameters);
        Task<T?> ExecuteScalarAsync<T>(string sql, params SqlParameter[] parameters);
        Task<T> ExecuteScalarAsync<T>(string sql, T defaultValue, params SqlParameter[] parameters);


        // Resultsets
        DataTable ExecuteDataTable(string sql, params SqlParameter[] parameters);
        Task<DataTable> ExecuteDataTableAsync(string sql, params SqlParameter[] parameters);
        Task<DataTable> ExecuteDataTableAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters);

        /// <summary>
        /// SqlTable is the alias for DORNEFEN.Data.SqlTable, declared at the top of the file.
        /// </summary>
        SqlTable ExecuteSqlTable(string sql, params SqlParameter[] parameters);
        Task<SqlTable> ExecuteSqlTableAsync(string sql, params SqlParameter[] parameters);
        Task<SqlTable> ExecuteSqlTableAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters);


        // Query naar entity <T>
        IEnumerable<T> FromSql<T>(string sql, params SqlParameter[] parameters) where T : class, new();
        Task<IEnumerable<T>> FromSqlAsync<T>(string sql, params SqlParameter[] parameters) where T : class, new();
        Task<IEnumerable<T>> FromSqlAsync<T>(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters) where T : class, new();

        /// <summary>
        /// Voert een SQL-query met parameters in de Database die bij de databasecontext behoort.
        /// </summary>
        IQueryable<T> SqlQueryRaw<T>(string sql, params object[] parameters);

        // Safe interpolated query
        IQueryable<T> SqlQuery<T>(FormattableString sql);


        // ---------- Bulk extensions ----------
        int BulkInsert<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class;
        /// <summary>
        /// The list and an optional progress reporter are the only inputs; each bulk member returns
        /// an int. The async forms take no params array, so the token can trail as an optional
        /// argument.
        /// </summary>
        Task<int> BulkInsertAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class;

        int BulkUpdate<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class;
        Task<int> BulkUpdateAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class;

        int BulkDelete<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class;
        Task<int> BulkDeleteAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class;

        int BulkUpsert<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class;
        Task<int> BulkUpsertAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class;

        // ---------- Transactions ----------
        IDbContextTransaction? CurrentTransaction { get; }

        IDbContextTransaction BeginTransaction();
        /// <summary>
        /// IsolationLevel here comes from System.Data.
        /// </summary>
        IDbContextTransaction BeginTransaction(IsolationLevel isolationLevel);
        Task<IDbContextTransaction> BeginTransactionAsync(CancellationToken cancellationToken = default);
        Task<IDbContextTransaction> BeginTransactionAsync(IsolationLevel isolationLevel, CancellationToken cancellationToken = default);

        /// <summary>
        /// Commit and rollback take no transaction argument, so the transaction they act on has to
        /// come from state the instance holds.
        /// </summary>
        void CommitTransaction();
        Task CommitTransactionAsync(CancellationToken cancellationToken = default);

        void RollbackTransaction();
        Task RollbackTransactionAsync(CancellationToken cancellationToken = default);

        // Convenience wrappers
        void ExecuteInTransaction(Action work);
        Task ExecuteInTransactionAsync(Func<Task> work, CancellationToken cancellationToken = default);
        /// <summary>
        /// The generic form returns whatever the work delegate's task produces.
        /// </summary>
        Task<T> ExecuteInTransactionAsync<T>(Func<Task<T>> work, CancellationToken cancellationToken = default);

        // ---------- Handige utilities/infra ----------
        string? ConnectionString { get; }
        bool CanConnect();
        Task<bool> CanConnectAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Progress is reported as text, and the reporter is optional.
        /// </summary>
        void UpdateDB(IProgress<string>? progress = null);
        Task UpdateDBAsync(IProgress<string>? progress = null, CancellationToken cancellationToken = default);


        /// <summary>
        /// Together with HasException and ClearException, this exposes an error held on the
        /// instance. ThrowExceptions is a settable switch beside them.
        /// </summary>
        Exception? Exception { get; }
        bool HasException { get; }
        bool ThrowExceptions { get; set; }
        void ClearException();

    }
}
