/*
 * Keeps text settings in four stores and reads them back as typed values: company-scoped rows in
 * Instellingen, per-user rows in GebruikersInstellingen, per-terminal rows in HTSettings and
 * shop-wide rows in ShopSetting. Every write finds the row, adds it or updates Waarde/Value with
 * the Aangepast timestamp, then calls SaveChanges, and typed reads route the raw string through
 * Convert. The ADO.NET helpers build SqlCommands on the connection the EF Core context holds,
 * enlist them in the context's current transaction, and open the connection only for the call if
 * it was closed. Transaction helpers, migration and connectivity checks, lazily built repositories
 * and disposal all act on that same Context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using DORNEFEN.Data;
using DORNEFEN.DB.DBContext;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities;

namespace DORNEFEN.DB
{
    public partial class RenmerexDB : IRenmerexDB
    {
        /// <summary>
        /// A missing row yields null through ?., and null is also the second argument handed to
        /// Run. The company code defaults to "001" in every company-scoped overload.
        /// </summary>
        public string LeesParameter(string instelling, string bedrijfscode = "001") => Run(() => Parameter(instelling, bedrijfscode)?.Waarde, null);
        /// <summary>
        /// The raw string goes through Convert, so a missing, blank or unparsable value gives
        /// defaultValue. For example, a stored "ja" read as bool gives true, and a stored "abc"
        /// read as int gives defaultValue.
        /// </summary>
        public T LeesParameter<T>(string instelling, T defaultValue = default, string bedrijfscode = "001") => Convert(LeesParameter(instelling, bedrijfscode), defaultValue);
        /// <summary>
        /// Upsert keyed by setting name plus company code. The row found by Parameter is tracked by
        /// the context, so assigning its properties is enough for SaveChanges to write an UPDATE.
        /// </summary>
        public int SchrijfParameter(string instelling, string waarde, string bedrijfscode = "001") => Run(() =>
        {
            // The lookup uses FirstOrDefault, so if duplicate rows exist for the same name and
            // code, only the first one returned is updated.
            var huidig = Parameter(instelling, bedrijfscode);
            if (huidig is null)
                Context.Instellingen.Add(new Instellingen { Bedrijfscode = bedrijfscode, Instelling = instelling, Waarde = waarde, Aangepast = DateTime.Now });
            else
            {
                huidig.Waarde = waarde;
                huidig.Aangepast = DateTime.Now;
            }
            // SaveChanges returns the number of rows written, normally 1 for either the insert or
            // the update. Run is given 0 as its second argument.
            return Context.SaveChanges();
        }, 0);
        /// <summary>
        /// Booleans are stored as "1" or "0". Convert reads "1" back as true and "0" as false,
        /// because only "1" is in its accepted list.
        /// </summary>
        public int SchrijfParameter(string instelling, bool waarde, string bedrijfscode = "001") => SchrijfParameter(instelling, waarde ? "1" : "0", bedrijfscode);
        /// <summary>
        /// ExecuteDelete sends one set-based DELETE straight to the database, without loading
        /// entities or calling SaveChanges. Every matching row is removed, duplicates included, and
        /// entities already tracked by the context are not updated by it.
        /// </summary>
        public void VerwijderParameter(string instelling, string bedrijfscode = "001") => Run(() => Context.Instellingen.Where(x => x.Instelling == instelling && x.Bedrijfscode == bedrijfscode).ExecuteDelete());
        /// <summary>
        /// Shared by the read and write paths. It returns a tracked entity, which the write methods
        /// rely on when they modify it in place.
        /// </summary>
        private Instellingen? Parameter(string instelling, string bedrijfscode) => Context.Instellingen.FirstOrDefault(x => x.Instelling == instelling && x.Bedrijfscode == bedrijfscode);

        /// <summary>
        /// Overloads without a user name fill in CurrentUser, so all of them end in the
        /// two-name-argument versions below.
        /// </summary>
        public string LeesGebruikersParameter(string instelling) => LeesGebruikersParameter(CurrentUser, instelling);
        public string LeesGebruikersParameter(string gebruikersnaam, string instelling) => Run(() => GebruikersParameter(gebruikersnaam, instelling)?.Waarde, null);
        public T LeesGebruikersParameter<T>(string instelling, T defaultValue = default) => LeesGebruikersParameter(CurrentUser, instelling, defaultValue);
        public T LeesGebruikersParameter<T>(string gebruikersnaam, string instelling, T defaultValue = default) => Convert(LeesGebruikersParameter(gebruikersnaam, instelling), defaultValue);
        public int SchrijfGebruikersParameter(string instelling, string waarde) => SchrijfGebruikersParameter(CurrentUser, instelling, waarde);
        /// <summary>
        /// Forwards to the bool overload that takes a user name, which turns the value into "1" or
        /// "0".
        /// </summary>
        public int SchrijfGebruikersParameter(string instelling, bool waarde) => SchrijfGebruikersParameter(CurrentUser, instelling, waarde);
        /// <summary>
        /// Same find-then-add-or-update flow as SchrijfParameter, but keyed by user name and
        /// setting name instead of company code.
        /// </summary>
        public int SchrijfGebruikersParameter(string gebruikersnaam, string instelling, string waarde) => Run(() =>
        {
            var huidig = GebruikersParameter(gebruikersnaam, instelling);
            if (huidig is null)
                Context.GebruikersInstellingen.Add(new GebruikersInstellingen { Gebruikersnaam = gebruikersnaam, Instelling = instelling, Waarde = waarde, Aangepast = DateTime.Now });
            else
            {
                huidig.Waarde = waarde;
                huidig.Aangepast = DateTime.Now;
            }
            return Context.SaveChanges();
        }, 0);
        public int SchrijfGebruikersParameter(string gebruikersnaam, string instelling, bool waarde) => SchrijfGebruikersParameter(gebruikersnaam, instelling, waarde ? "1" : "0");
        public void VerwijderGebruikersParameter(string instelling) => VerwijderGebruikersParameter(CurrentUser, instelling);
        /// <summary>
        /// Removes every row for this user and setting name in one database DELETE, without going
        /// through the change tracker.
        /// </summary>
        public void VerwijderGebruikersParameter(string gebruikersnaam, string instelling) => Run(() => Context.GebruikersInstellingen.Where(x => x.Gebruikersnaam == gebruikersnaam && x.Instelling == instelling).ExecuteDelete());
        private GebruikersInstellingen? GebruikersParameter(string gebruikersnaam, string instelling) => Context.GebruikersInstellingen.FirstOrDefault(x => x.Gebruikersnaam == gebruikersnaam && x.Instelling == instelling);

        public void VerwijderGebruikersParameterOpWaarde(string waarde)
                       => VerwijderGebruikersParameterOpWaarde(CurrentUser, waarde);
        /// <summary>
        /// Matches on the stored value and ignores the setting name, so every setting of this user
        /// holding that exact value is deleted.
        /// </summary>
        public void VerwijderGebruikersParameterOpWaarde(string gebruikersnaam, string waarde) => Run(() => Context.GebruikersInstellingen.Where(x => x.Gebruikersnaam == gebruikersnaam && x.Waarde == waarde).ExecuteDelete());

        public string LeesHTParameter(string instelling) => LeesHTParameter(CurrentTerminalID, instelling);
        /// <summary>
        /// Find takes the key values in the order the model defines the composite key, so
        /// terminalID and instelling must stay in this order. It checks already-tracked entities
        /// before querying.
        /// </summary>
        public string LeesHTParameter(Guid terminalID, string instelling) => Run(() => Context.HTSettings.Find(terminalID, instelling)?.Value, null);
        public int SchrijfHTParameter(Guid terminalID, string instelling, string waarde) => Run(() =>
        {
            // The same key order applies here. Because a tracked entity is returned, the update
            // branch needs no explicit Update call.
            var huidig = Context.HTSettings.Find(terminalID, instelling);
            if (huidig is null)
                Context.HTSettings.Add(new HTSettings { TerminalID = terminalID, Setting = instelling, Value = waarde, Aangepast = DateTime.Now });
            else
            {
                huidig.Value = waarde;
                huidig.Aangepast = DateTime.Now;
            }
            return Context.SaveChanges();
        }, 0);
        public int SchrijfHTParameter(Guid terminalID, string instelling, bool waarde) => SchrijfHTParameter(terminalID, instelling, waarde ? "1" : "0");
        /// <summary>
        /// Unlike the ExecuteDelete variants, this loads the row and removes it through the change
        /// tracker. A missing row returns early without calling SaveChanges.
        /// </summary>
        public void VerwijderHTParameter(Guid terminalID, string instelling) => Run(() =>
        {
            HTSettings? huidig = Context.HTSettings.Find(terminalID, instelling);
            if (huidig is null) return;
            Context.HTSettings.Remove(huidig);
            Context.SaveChanges();
        });

        /// <summary>
        /// Shop settings are keyed by the setting name alone, so Find takes a single key value.
        /// </summary>
        public string? LeesShopSetting(string setting) => Run(() => Context.ShopSetting.Find(setting)?.Value, null);
        public T? LeesShopSetting<T>(string instelling, T? defaultValue = default) => Convert(LeesShopSetting(instelling), defaultValue);
        /// <summary>
        /// A null value is stored as null. Reading it back gives null from LeesShopSetting and
        /// defaultValue from the typed overload, because Convert treats null as blank.
        /// </summary>
        public int SchrijfShopSetting(string setting, string? value) => Run(() =>
        {
            var huidig = Context.ShopSetting.Find(setting);
            if (huidig is null)
                Context.ShopSetting.Add(new ShopSetting { Setting = setting, Value = value, Aangepast = DateTime.Now });
            else
            {
                huidig.Value = value;
                huidig.Aangepast = DateTime.Now;
            }
            return Context.SaveChanges();
        }, 0);
        public int SchrijfShopSetting(string setting, bool value) => SchrijfShopSetting(setting, value ? "1" : "0");

        /// <summary>
        /// Same load-then-remove pattern as VerwijderHTParameter: a missing setting is a silent
        /// no-op.
        /// </summary>
        public void VerwijderShopSetting(string setting) => Run(() =>
        {
            var huidig = Context.ShopSetting.Find(setting);
            if (huidig is null) return;
            Context.ShopSetting.Remove(huidig);
            Context.SaveChanges();
        });

        /// <summary>
        /// Turns a stored string into T. Null, empty or whitespace-only input returns defaultValue
        /// before any type check, even when T is string. Any exception during parsing is swallowed
        /// and also returns defaultValue.
        /// </summary>
        private static T? Convert<T>(string? raw, T? defaultValue)
        {
            if (string.IsNullOrWhiteSpace(raw)) return defaultValue;

            // Unwraps Nullable<T>, so int? is parsed as int and the boxed int is then cast back to
            // int?.
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                // The raw string is returned untrimmed, surrounding spaces included.
                if (target == typeof(string))
                    return (T)(object)raw;
                // After trimming and lower-casing, only the listed tokens give true. Any other
                // non-blank text, such as "0", "nee" or "false", gives false rather than
                // defaultValue.
                if (target == typeof(bool))
                    return (T)(object)(raw.Trim().ToLowerInvariant() is "1" or "true" or "ja" or "yes"
                                                                    or "y" or "j");
                // Guid.Parse throws on malformed text, which the catch turns into defaultValue.
                if (target == typeof(Guid))
                    return (T)(object)Guid.Parse(raw);
                // Matching is case-insensitive, and numeric strings such as "2" also parse to the
                // member with that value.
                if (target.IsEnum)
                    return (T)Enum.Parse(target, raw, ignoreCase: true);

                // Other types use invariant culture, so a double must be stored with '.' as the
                // decimal separator. Text that does not parse, or overflows the target (for
                // example "300" for byte), throws and falls back to defaultValue.
                return (T)System.Convert.ChangeType(raw, target, CultureInfo.InvariantCulture);
            }
            catch
            {
                return defaultValue;
            }
        }

        // ========================================================================
        // ADO.NET access — SqlConnection shared with EF Core
        // ========================================================================
        private SqlConnection SqlConnection => (SqlConnection)Context.Database.GetDbConnection();
        /// <summary>
        /// Creates the command on the connection owned by the EF context. SqlClient rejects
        /// commands that run on a connection with a pending local transaction unless the command's
        /// Transaction is set, which is why the current EF transaction is attached here.
        /// </summary>
        private SqlCommand CreateCommand(string sql, CommandType type, SqlParameter[] parameters)
        {
            var cmd = SqlConnection.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = type;
            // CommandTimeout is applied only when it has a value; otherwise the command keeps its
            // SqlClient default.
            if (CommandTimeout is { } t) cmd.CommandTimeout = t;
            if (Context.Database.CurrentTransaction is { } tx) cmd.Transaction = (SqlTransaction)tx.GetDbTransaction();
            // The caller's SqlParameter instances are added as they are, not copied.
            foreach (var p in parameters) cmd.Parameters.Add(p);
            return cmd;
        }

        /// <summary>
        /// Opens the shared connection only if it is not already open, and closes it only in that
        /// case. A connection EF already opened, for example inside a transaction, stays open for
        /// EF afterwards.
        /// </summary>
        private T WithOpenConnection<T>(Func<T> work)
        {
            // Any state other than Open counts as closed here.
            var wasClosed = SqlConnection.State != ConnectionState.Open;
            if (wasClosed) SqlConnection.Open();
            try { return work(); }
            finally { if (wasClosed) SqlConnection.Close(); }
        }

        /// <summary>
        /// Async twin of WithOpenConnection. The token is passed only to OpenAsync, and CloseAsync
        /// runs in finally even when work throws or is cancelled.
        /// </summary>
        private async Task<T> WithOpenConnectionAsync<T>(Func<Task<T>> work, CancellationToken cancellationToken)
        {
            var wasClosed = SqlConnection.State != ConnectionState.Open;
            if (wasClosed) await SqlConnection.OpenAsync(cancellationToken).ConfigureAwait(false);
            try { return await work().ConfigureAwait(false); }
            finally { if (wasClosed) await SqlConnection.CloseAsync().ConfigureAwait(false); }
        }

        /// <summary>
        /// Returns ExecuteNonQuery's rows-affected count. SQL Server reports -1 when the procedure
        /// uses SET NOCOUNT ON. Run is given 0 as its second argument.
        /// </summary>
        public int ExecuteStoredProcedure(string name, params SqlParameter[] parameters) => Run(() => WithOpenConnection(() =>
        {
            using var cmd = CreateCommand(name, CommandType.StoredProcedure, parameters);
            return cmd.ExecuteNonQuery();
        }), 0);

        public Task<int> ExecuteStoredProcedureAsync(string name, params SqlParameter[] parameters)
            => ExecuteStoredProcedureAsync(name, CancellationToken.None, parameters);
        
        /// <summary>
        /// The token reaches both the connection open and ExecuteNonQueryAsync.
        /// </summary>
        public Task<int> ExecuteStoredProcedureAsync(string name, CancellationToken cancellationToken, params SqlParameter[] parameters) => RunAsync(() => WithOpenConnectionAsync(async () =>
        {
            await using var cmd = CreateCommand(name, CommandType.StoredProcedure, parameters);
            return await cmd.ExecuteNonQueryAsync(cancellationToken).ConfigureAwait(false);
        }, cancellationToken), 0);

        /// <summary>
        /// The reader and command are disposed as soon as the lambda returns, and the connection
        /// may be closed right after. The result is therefore only usable if DataReaderMapper.Map
        /// has fully read the rows before returning.
        /// </summary>
        public IEnumerable<T> FromStoredProcedure<T>(string name, params SqlParameter[] parameters) where T : class, new() => Run(() => WithOpenConnection<IEnumerable<T>>(() =>
        {
            using var cmd = CreateCommand(name, CommandType.StoredProcedure, parameters);
            using var reader = cmd.ExecuteReader();
            return DataReaderMapper.Map<T>(reader);
        }), Enumerable.Empty<T>());

        public Task<IEnumerable<T>> FromStoredProcedureAsync<T>(string name, params SqlParameter[] parameters) where T : class, new() => FromStoredProcedureAsync<T>(name, CancellationToken.None, parameters);
        /// <summary>
        /// The explicit IEnumerable&lt;T&gt; type argument makes the lambda's result match the
        /// fallback Enumerable.Empty&lt;T&gt;() given to RunAsync. The same reader-lifetime rule as
        /// the synchronous overload applies.
        /// </summary>
        public Task<IEnumerable<T>> FromStoredProcedureAsync<T>(string name, CancellationToken cancellationToken, params SqlParameter[] parameters) where T : class, new() => RunAsync(() => WithOpenConnectionAsync<IEnumerable<T>>(async () =>
        {
            await using var cmd = CreateCommand(name, CommandType.StoredProcedure, parameters);
            await using var reader = await cmd.ExecuteReaderAsync(cancellationToken).ConfigureAwait(false);
            return DataReaderMapper.Map<T>(reader);
        }, cancellationToken), Enumerable.Empty<T>());

        // ========================================================================
        // ADO.NET — Ad-Hoc SQL
        // ========================================================================
        public int ExecuteNonQuery(string sql, params SqlParameter[] parameters) => Run(() => WithOpenConnection(() =>
        {
            // Text command type, so sql is sent as a batch and the parameters are bound by name.
            using var cmd = CreateCommand(sql, CommandType.Text, parameters);
            return cmd.ExecuteNonQuery();
        }), 0);

        public Task<int> ExecuteNonQueryAsync(string sql, params SqlParameter[] parameters)
            => ExecuteNonQueryAsync(sql, CancellationToken.None, parameters);
        /// <summary>
        /// The token reaches both OpenAsync and ExecuteNonQueryAsync.
        /// </summary>
        public Task<int> ExecuteNonQueryAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters) => RunAsync(() => WithOpenConnectionAsync(async () =>
        {
            await using var cmd = CreateCommand(sql, CommandType.Text, parameters);
            return await cmd.ExecuteNonQueryAsync(cancellationToken).ConfigureAwait(false);
        }, cancellationToken), 0);

        /// <summary>
        /// Goes through EF Core instead of a hand-built SqlCommand. Positional placeholders such as
        /// {0} in sql are bound to the parameters array, and EF handles the connection and the
        /// current transaction itself.
        /// </summary>
        public int ExecuteSqlRaw(string sql, params object[] parameters)
                      => Run(() => Context.Database.ExecuteSqlRaw(sql, parameters), 0);

        /// <summary>
        /// Parameters here is a plain array, not params, so that the optional cancellation token
        /// can follow it.
        /// </summary>
        public Task<int> ExecuteSqlRawAsync(string sql, object[] parameters,
                                                        CancellationToken cancellationToken = default)
                                => RunAsync(() => Context.Database.ExecuteSqlRawAsync(sql, parameters, cancellationToken), 0);

        /// <summary>
        /// Each interpolation hole in the FormattableString is sent as a database parameter rather
        /// than spliced into the SQL text.
        /// </summary>
        public int ExecuteSqlInterpolated(FormattableString sql) => Run(() => Context.Database.ExecuteSql(sql), 0);

        public Task<int> ExecuteSqlInterpolatedAsync(FormattableString sql,
                                                                 CancellationToken cancellationToken = default)
                                        => RunAsync(() => Context.Database.ExecuteSqlAsync(sql, cancellationToken), 0);

        /// <summary>
        /// Uses default(T) as the fallback, for example 0 for int or null for string.
        /// </summary>
        public T? ExecuteScalar<T>(string sql, params SqlParameter[] parameters) => ExecuteScalar<T>(sql, default, parameters);

        /// <summary>
        /// defaultValue is both what Coerce returns for an empty result and the value handed to
        /// Run.
        /// </summary>
        public T? ExecuteScalar<T>(string sql, T? defaultValue, params SqlParameter[] parameters) => Run(() => WithOpenConnection(() =>
        {
            using var cmd = CreateCommand(sql, CommandType.Text, parameters);
            // ExecuteScalar reads only the first column of the first row.
            return Coerce(cmd.ExecuteScalar(), defaultValue);
        }), defaultValue);

        public Task<T?> ExecuteScalarAsync<T>(string sql, params SqlParameter[] parameters) => ExecuteScalarAsync<T>(sql, default, parameters);

        public Task<T?> ExecuteScalarAsync<T>(string sql, T? defaultValue, params SqlParameter[] parameters) => RunAsync(() => WithOpenConnectionAsync(async () =>
        {
            await using var cmd = CreateCommand(sql, CommandType.Text, parameters);
            // This path passes no cancellation token to the open or the query, so neither can be
            // cancelled.
            return Coerce(await cmd.ExecuteScalarAsync().ConfigureAwait(false), defaultValue);
        }, CancellationToken.None), defaultValue);

        /// <summary>
        /// Converts an ADO.NET scalar result (which is <see cref="DBNull.Value"/>
        /// when the query returned no rows) to the requested CLR type.
        /// </summary>
        private static T? Coerce<T>(object? value, T? defaultValue)
        {
            // ExecuteScalar gives null when no row comes back and DBNull when the first column is
            // NULL; both map to defaultValue.
            if (value is null || value is DBNull) return defaultValue;
            // No conversion is needed when the boxed value already is a T, for example an int
            // column read as int.
            if (value is T direct) return direct;

            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            // Example: a COUNT_BIG result 42L requested as int is converted to 42, while a value
            // beyond int's range throws OverflowException and returns defaultValue. Enum targets
            // are built from the integer with Enum.ToObject.
            try { return (T)(target.IsEnum ? Enum.ToObject(target, value) : System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture)); }
            catch { return defaultValue; }
        }

        // ------------------------------------------------------------------
        // IRepositories — DataTable / SqlTable
        // ------------------------------------------------------------------

        public DataTable ExecuteDataTable(string sql, params SqlParameter[] parameters)
            => Run(() => WithOpenConnection(() =>
            {
                // The command already carries the current EF transaction, which SqlDataAdapter
                // uses for its select.
                using var cmd      = CreateCommand(sql, CommandType.Text, parameters);
                using var adapter  = new SqlDataAdapter(cmd);

                var table = new DataTable();
                // Fill creates the columns from the result schema and appends every row of the
                // first result set.
                adapter.Fill(table);

                return table;
            }), new DataTable());

        public Task<DataTable> ExecuteDataTableAsync(string sql, params SqlParameter[] parameters)
            => ExecuteDataTableAsync(sql, CancellationToken.None, parameters);
        public Task<DataTable> ExecuteDataTableAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters) => RunAsync(() => WithOpenConnectionAsync(async () =>
        {
            // Note: SqlDataAdapter.Fill doesn't expose async — we read with
            // ExecuteReaderAsync and load into a DataTable.
            await using var cmd    = CreateCommand(sql, CommandType.Text, parameters);
            // The reader and command are disposed after the table has been filled, so the returned
            // DataTable does not depend on them.
            await using var reader = await cmd.ExecuteReaderAsync(cancellationToken).ConfigureAwait(false);

            var table = new DataTable();
            // Load reads the reader synchronously to the end, so only the query execution itself
            // is awaited.
            table.Load(reader);
            return table;
        }, cancellationToken), new DataTable());

        /// <summary>
        /// SqlTable is built around whatever DataTable ExecuteDataTable returns, including the
        /// empty table given to Run as its fallback.
        /// </summary>
        public SqlTable ExecuteSqlTable(string sql, params SqlParameter[] parameters) => new (ExecuteDataTable(sql, parameters));

        public Task<SqlTable> ExecuteSqlTableAsync(string sql, params SqlParameter[] parameters) => ExecuteSqlTableAsync(sql, CancellationToken.None, parameters);

        /// <summary>
        /// Awaits the DataTable first, then wraps it, so cancellation only affects the query part.
        /// </summary>
        public async Task<SqlTable> ExecuteSqlTableAsync(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters) => new (await ExecuteDataTableAsync(sql, cancellationToken, parameters).ConfigureAwait(false));

        // ------------------------------------------------------------------
        // IRepositories — typed mapping
        // ------------------------------------------------------------------

        /// <summary>
        /// Ad-hoc SQL → <typeparamref name="T"/> list.
        /// </summary>
        public IEnumerable<T> FromSql<T>(string sql, params SqlParameter[] parameters) where T : class, new() => Run(() => WithOpenConnection<IEnumerable<T>>(() =>
        {
            // Same flow as FromStoredProcedure, but sql is sent as text, so the same
            // reader-lifetime rule for DataReaderMapper.Map applies.
            using var cmd    = CreateCommand(sql, CommandType.Text, parameters);
            using var reader = cmd.ExecuteReader();
            return DataReaderMapper.Map<T>(reader);
        }), Enumerable.Empty<T>());

        public Task<IEnumerable<T>> FromSqlAsync<T>(string sql, params SqlParameter[] parameters)
            where T : class, new()
            => FromSqlAsync<T>(sql, CancellationToken.None, parameters);
        /// <summary>
        /// The token reaches both OpenAsync and ExecuteReaderAsync.
        /// </summary>
        public Task<IEnumerable<T>> FromSqlAsync<T>(string sql, CancellationToken cancellationToken, params SqlParameter[] parameters) where T : class, new() => RunAsync(() => WithOpenConnectionAsync<IEnumerable<T>>(async () =>
        {
            await using var cmd    = CreateCommand(sql, CommandType.Text, parameters);
            await using var reader = await cmd.ExecuteReaderAsync(cancellationToken).ConfigureAwait(false);
            return DataReaderMapper.Map<T>(reader);
        }, cancellationToken), Enumerable.Empty<T>());

        /// <summary>
        /// LINQ query from raw SQL, mapped via EF Core.
        /// </summary>
        public IQueryable<T> SqlQueryRaw<T>(string        sql,
                                            params object[] parameters) => Context.Database.SqlQueryRaw<T>(sql, parameters);

        /// <summary>
        /// Both SqlQuery methods return deferred queries that run only when enumerated. They are
        /// not wrapped in Run, and they can be extended with LINQ operators before executing.
        /// </summary>
        public IQueryable<T> SqlQuery<T>(FormattableString sql) => Context.Database.SqlQuery<T>(sql);

        // ========================================================================
        // Transactions
        // ========================================================================
        public IDbContextTransaction? CurrentTransaction => Context.Database.CurrentTransaction;

        /// <summary>
        /// Transactions started here become Context.Database.CurrentTransaction, which
        /// CreateCommand attaches to every ADO.NET command. That lets EF and the raw SQL methods
        /// commit or roll back together.
        /// </summary>
        public IDbContextTransaction BeginTransaction() => Context.Database.BeginTransaction();

        /// <summary>
        /// Same as BeginTransaction, with an explicit isolation level such as ReadCommitted or
        /// Serializable.
        /// </summary>
        public IDbContextTransaction BeginTransaction(IsolationLevel isolationLevel) => Context.Database.BeginTransaction(isolationLevel);
        public Task<IDbContextTransaction> BeginTransactionAsync(CancellationToken cancellationToken = default) => Context.Database.BeginTransactionAsync(cancellationToken);

        public Task<IDbContextTransaction>
            BeginTransactionAsync(IsolationLevel   isolationLevel,
                                  CancellationToken cancellationToken = default)
            => Context.Database.BeginTransactionAsync(isolationLevel, cancellationToken);

        /// <summary>
        /// Commit and rollback act on the context's current transaction, so they pair with the
        /// BeginTransaction methods above.
        /// </summary>
        public void CommitTransaction() => Context.Database.CommitTransaction();

        public Task CommitTransactionAsync(CancellationToken cancellationToken = default) => Context.Database.CommitTransactionAsync(cancellationToken);

        public void RollbackTransaction() => Context.Database.RollbackTransaction();

        public Task RollbackTransactionAsync(CancellationToken cancellationToken = default) => Context.Database.RollbackTransactionAsync(cancellationToken);

        /// <summary>
        /// Runs work inside the context's execution strategy. With a retrying strategy the whole
        /// lambda, transaction included, may run again after a transient failure, so work must be
        /// safe to repeat. EF Core's retrying strategies reject user-started transactions outside
        /// such a wrapper.
        /// </summary>
        public void ExecuteInTransaction(Action work)
        {
            var strategy = Context.Database.CreateExecutionStrategy();

            strategy.Execute(() =>
            {
                // Starting the transaction inside the lambda gives each retry a fresh transaction.
                using var transaction = Context.Database.BeginTransaction();
                work();
                // If work throws, this line is skipped and disposing the uncommitted transaction
                // rolls it back.
                transaction.Commit();
            });
        }

        public Task
            ExecuteInTransactionAsync(Func<Task>      work,
                                      CancellationToken cancellationToken = default)
        {
            // Async form of ExecuteInTransaction, with the same retry and rollback rules.
            var strategy = Context.Database.CreateExecutionStrategy();

            return strategy.ExecuteAsync(async () =>
            {
                await using var transaction = await Context.Database
                                                           .BeginTransactionAsync(cancellationToken).ConfigureAwait(false);

                // work takes no token, so cancellation only reaches the begin and commit calls.
                await work().ConfigureAwait(false);
                await transaction.CommitAsync(cancellationToken).ConfigureAwait(false);
            });
        }

        public Task<T>
            ExecuteInTransactionAsync<T>(Func<Task<T>>     work,
                                         CancellationToken cancellationToken = default)
        {
            // Like the non-generic version, but it returns work's result, and only after a
            // successful commit.
            var strategy = Context.Database.CreateExecutionStrategy();

            return strategy.ExecuteAsync(async () =>
            {
                await using var transaction = await Context.Database
                                                           .BeginTransactionAsync(cancellationToken).ConfigureAwait(false);

                // If this is retried, work runs again and only the result of the committed attempt
                // is returned.
                var result = await work().ConfigureAwait(false);
                await transaction.CommitAsync(cancellationToken).ConfigureAwait(false);
                return result;
            });
        }

        // ========================================================================
        // Database info & schema
        // ========================================================================
        public string? ConnectionString => Context.Database.GetConnectionString();

        /// <summary>
        /// Run is given false as its fallback value.
        /// </summary>
        public bool CanConnect() => Run(() => Context.Database.CanConnect(), false);

        public Task<bool> CanConnectAsync(CancellationToken cancellationToken = default)
                   => RunAsync(() => Context.Database.CanConnectAsync(cancellationToken), false);

        /// <summary>
        /// Migrate applies every pending migration to the database behind the context. The progress
        /// callback is optional and only gets a message before and after.
        /// </summary>
        public void UpdateDB(IProgress<string>? progress = null) => Run(() =>
        {
            progress?.Report("Applying migrations...");
            Context.Database.Migrate();
            progress?.Report("Database is up to date.");
        });

        /// <summary>
        /// Async counterpart of UpdateDB. The token is passed to MigrateAsync.
        /// </summary>
        public Task UpdateDBAsync(IProgress<string>? progress = null, CancellationToken cancellationToken = default)
                   => RunAsync(async () =>
                   {
                       progress?.Report("Applying migrations...");
                       await Context.Database.MigrateAsync(cancellationToken).ConfigureAwait(false);
                       progress?.Report("Database is up to date.");
                   });

        // ========================================================================
        // Repositories (lazily created)
        // ========================================================================
        public IBaseRepository<Aanhef> Aanhef => _aanhef ??= new BaseRepository<Aanhef>(Context, _options);
        /// <summary>
        /// Each repository property builds its BaseRepository on first access and stores it in its
        /// backing field. Later reads return that same instance, built on the shared Context and
        /// _options.
        /// </summary>
        public IBaseRepository<Aanvoerders> Aanvoerders => _aanvoerders ??= new BaseRepository<Aanvoerders>(Context, _options);
        public IBaseRepository<ActiviteitAkties> ActiviteitAkties => _activiteitAkties ??= new BaseRepository<ActiviteitAkties>(Context, _options);
        public IBaseRepository<ActiviteitArtikelen> ActiviteitArtikelen => _activiteitArtikelen ??= new BaseRepository<ActiviteitArtikelen>(Context, _options);
        public IBaseRepository<ActiviteitArtikelSerienummer> ActiviteitArtikelSerienummer => _activiteitArtikelSerienummer ??= new BaseRepository<ActiviteitArtikelSerienummer>(Context, _options);
        public IBaseRepository<Activiteiten> Activiteiten => _activiteiten ??= new BaseRepository<Activiteiten>(Context, _options);
        public IBaseRepository<ActiviteitSjablonen> ActiviteitSjablonen => _activiteitSjablonen ??= new BaseRepository<ActiviteitSjablonen>(Context, _options);
        public IBaseRepository<ActiviteitStatus> ActiviteitStatus => _activiteitStatus ??= new BaseRepository<ActiviteitStatus>(Context, _options);
        public IBaseRepository<ActiviteitTypes> ActiviteitTypes => _activiteitTypes ??= new BaseRepository<ActiviteitTypes>(Context, _options);
        /// <summary>
        /// The _disposed flag turns repeated calls into no-ops. The context is disposed only when
        /// _ownsContext is set, so a context supplied from outside stays usable by its owner.
        /// </summary>
        public void Dispose()
        {
            if (_disposed) return;
            _disposed = true;
            if (_ownsContext) Context.Dispose();
            GC.SuppressFinalize(this);
        }

        /// <inheritdoc />
        public async ValueTask DisposeAsync()
        {
            // Async twin of Dispose, with the same once-only guard and ownership check, awaiting
            // the context's DisposeAsync.
            if (_disposed) return;
            _disposed = true;
            if (_ownsContext) await Context.DisposeAsync().ConfigureAwait(false);
            GC.SuppressFinalize(this);
        }
    }
}
