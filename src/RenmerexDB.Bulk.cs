/*
 * Provides lazily built read repositories for database views, and row-by-row bulk insert, update,
 * delete and upsert for entity lists. Each public Bulk method passes an action and a sync flag to
 * BulkAsync. BulkAsync builds parameterised SQL for the entity's table from the EF Core model,
 * then runs one statement per entity on the context's own connection. It works in batches of
 * BatchSize, inside a transaction, and applies CommandTimeout when one is set. A separate static
 * helper fills plain objects from an IDataReader by matching column names to property names.
 */
namespace DORNEFEN.DB;

using DORNEFEN.DB.Interfaces;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities.Views;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

public partial class RenmerexDB : IRenmerexDB
{

  #region View repositories

  /// <summary>
  /// Each view property builds its BaseViewRepository over the shared Context on first read and
  /// keeps it in its backing field, so later reads on the same instance return that same
  /// repository. Every view below follows this pattern.
  /// </summary>
  public IBaseViewRepository<vwTalenExtra> vwTalenExtra
    { get => _vwTalenExtra ?? (_vwTalenExtra =
            new BaseViewRepository<vwTalenExtra>(Context)); }
  public IBaseViewRepository<vwTicketRelaties> vwTicketRelaties
    { get => _vwTicketRelaties ?? (_vwTicketRelaties =
            new BaseViewRepository<vwTicketRelaties>(Context)); }
  public IBaseViewRepository<vwTransportKlant> vwTransportKlant
    { get => _vwTransportKlant ?? (_vwTransportKlant =
            new BaseViewRepository<vwTransportKlant>(Context)); }
  public IBaseViewRepository<vwTransportmiddel> vwTransportmiddel
    { get => _vwTransportmiddel ?? (_vwTransportmiddel =
            new BaseViewRepository<vwTransportmiddel>(Context)); }
  public IBaseViewRepository<vwTransportRelatieGroep> vwTransportRelatieGroep
    { get => _vwTransportRelatieGroep ?? (_vwTransportRelatieGroep =
            new BaseViewRepository<vwTransportRelatieGroep>(Context)); }
  public IBaseViewRepository<vwVasteFust> vwVasteFust
    { get => _vwVasteFust ?? (_vwVasteFust =
            new BaseViewRepository<vwVasteFust>(Context)); }
  public IBaseViewRepository<vwVasteFustFustbon> vwVasteFustFustbon
    { get => _vwVasteFustFustbon ?? (_vwVasteFustFustbon =
            new BaseViewRepository<vwVasteFustFustbon>(Context)); }
  public IBaseViewRepository<vwVasteFustOrder> vwVasteFustOrder
    { get => _vwVasteFustOrder ?? (_vwVasteFustOrder =
            new BaseViewRepository<vwVasteFustOrder>(Context)); }
  public IBaseViewRepository<vwVastePrijslijstArtikel> vwVastePrijslijstArtikel
    { get => _vwVastePrijslijstArtikel ?? (_vwVastePrijslijstArtikel =
            new BaseViewRepository<vwVastePrijslijstArtikel>(Context)); }
  public IBaseViewRepository<vwVastePrijslijstArtikelen> vwVastePrijslijstArtikelen
    { get => _vwVastePrijslijstArtikelen ?? (_vwVastePrijslijstArtikelen =
            new BaseViewRepository<vwVastePrijslijstArtikelen>(Context)); }
  public IBaseViewRepository<vwVastePrijslijstArtikelenFust> vwVastePrijslijstArtikelenFust
    { get => _vwVastePrijslijstArtikelenFust ?? (_vwVastePrijslijstArtikelenFust =
            new BaseViewRepository<vwVastePrijslijstArtikelenFust>(Context)); }
  public IBaseViewRepository<vwVastePrijslijstArtikelenKar> vwVastePrijslijstArtikelenKar
    { get => _vwVastePrijslijstArtikelenKar ?? (_vwVastePrijslijstArtikelenKar =
            new BaseViewRepository<vwVastePrijslijstArtikelenKar>(Context)); }
  public IBaseViewRepository<vwVastePrijslijstArtikelenLaag> vwVastePrijslijstArtikelenLaag
    { get => _vwVastePrijslijstArtikelenLaag ?? (_vwVastePrijslijstArtikelenLaag =
            new BaseViewRepository<vwVastePrijslijstArtikelenLaag>(Context)); }
  public IBaseViewRepository<vwVastePrijslijsten> vwVastePrijslijsten
    { get => _vwVastePrijslijsten ?? (_vwVastePrijslijsten =
            new BaseViewRepository<vwVastePrijslijsten>(Context)); }
  public IBaseViewRepository<vwVBNCodesBloemen> vwVBNCodesBloemen
    { get => _vwVBNCodesBloemen ?? (_vwVBNCodesBloemen =
            new BaseViewRepository<vwVBNCodesBloemen>(Context)); }
  public IBaseViewRepository<vwVerzendMethodePrijslijstIDs> vwVerzendMethodePrijslijstIDs
    { get => _vwVerzendMethodePrijslijstIDs ?? (_vwVerzendMethodePrijslijstIDs =
            new BaseViewRepository<vwVerzendMethodePrijslijstIDs>(Context)); }
  public IBaseViewRepository<vwVerzendMethodePrijslijstRelatieGroep> vwVerzendMethodePrijslijstRelatieGroep
    { get => _vwVerzendMethodePrijslijstRelatieGroep ?? (_vwVerzendMethodePrijslijstRelatieGroep =
            new BaseViewRepository<vwVerzendMethodePrijslijstRelatieGroep>(Context)); }
  public IBaseViewRepository<vwVmpPartij> vwVmpPartij
    { get => _vwVmpPartij ?? (_vwVmpPartij =
            new BaseViewRepository<vwVmpPartij>(Context)); }
  public IBaseViewRepository<vwZendingOrderregels> vwZendingOrderregels
    { get => _vwZendingOrderregels ?? (_vwZendingOrderregels =
            new BaseViewRepository<vwZendingOrderregels>(Context)); }
  public IBaseViewRepository<vwZendingOrders> vwZendingOrders
    { get => _vwZendingOrders ?? (_vwZendingOrders =
            new BaseViewRepository<vwZendingOrders>(Context)); }
  public IBaseViewRepository<vwZendingZendingen> vwZendingZendingen
    { get => _vwZendingZendingen ?? (_vwZendingZendingen =
            new BaseViewRepository<vwZendingZendingen>(Context)); }
  public IBaseViewRepository<vwZoekOrders> vwZoekOrders
    { get => _vwZoekOrders ?? (_vwZoekOrders =
            new BaseViewRepository<vwZoekOrders>(Context)); }
  public IBaseViewRepository<vwTickets> vwTickets
    { get => _vwTickets ?? (_vwTickets =
            new BaseViewRepository<vwTickets>(Context)); }
  public IBaseViewRepository<vwTicketsTodo> vwTicketsTodo
    { get => _vwTicketsTodo ?? (_vwTicketsTodo =
            new BaseViewRepository<vwTicketsTodo>(Context)); }

  #endregion View repositories

  /// <summary>
  /// One entry per mapped property. ColumnName and StoreType come from the EF model, and Clr reads
  /// the value from an entity. The flags decide whether a column goes into the VALUES and SET lists
  /// or into the WHERE clause.
  /// </summary>
  private sealed record BulkColumn
  (
    string ColumnName,
    string StoreType,
    PropertyInfo Clr,
    bool IsKey,
    bool IsIdentity,
    bool IsComputed
  );

  /// <summary>
  /// Upsert runs the update first and runs the insert only when the update touched no row.
  /// </summary>
  private enum BulkAction { Insert, Update, Delete, Upsert }

  /// <summary>
  /// The sync variants pass sync=true, so BulkAsync uses the synchronous transaction, execute and
  /// commit calls before GetAwaiter().GetResult() takes the count. The async variants pass
  /// sync=false and forward the cancellation token. All of them hand the work to Run or RunAsync
  /// with 0 as the second argument.
  /// </summary>
  public int BulkInsert<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class
    => Run(() => BulkAsync(entities, progress, BulkAction.Insert, true, default).GetAwaiter().GetResult(), 0);
  public Task<int> BulkInsertAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class
    => RunAsync(() => BulkAsync(entities, progress, BulkAction.Insert, false, cancellationToken), 0);

  public int BulkUpdate<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class
    => Run(() => BulkAsync(entities, progress, BulkAction.Update, true, default).GetAwaiter().GetResult(), 0);
  public Task<int> BulkUpdateAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class
    => RunAsync(() => BulkAsync(entities, progress, BulkAction.Update, false, cancellationToken), 0);

  public int BulkDelete<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class
    => Run(() => BulkAsync(entities, progress, BulkAction.Delete, true, default).GetAwaiter().GetResult(), 0);
  public Task<int> BulkDeleteAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class
    => RunAsync(() => BulkAsync(entities, progress, BulkAction.Delete, false, cancellationToken), 0);

  public int BulkUpsert<T>(IList<T> entities, IProgress<decimal>? progress = null) where T : class
    => Run(() => BulkAsync(entities, progress, BulkAction.Upsert, true, default).GetAwaiter().GetResult(), 0);
  public Task<int> BulkUpsertAsync<T>(IList<T> entities, IProgress<decimal>? progress = null, CancellationToken cancellationToken = default) where T : class
    => RunAsync(() => BulkAsync(entities, progress, BulkAction.Upsert, false, cancellationToken), 0);

  /// <summary>
  /// Schrijft de entiteiten per rij met SQL op de provider van de context, in batches van BatchSize binnen een
  /// transactie, en meldt na elke batch het percentage gereed. Geeft het aantal geraakte rijen terug.
  /// </summary>
  private async Task<int> BulkAsync<T>(IList<T> entities, IProgress<decimal>? progress, BulkAction action, bool sync, CancellationToken cancellationToken) where T : class
  {
    // T must be an entity type of Context.Model; any other type throws before any SQL is built or
    // a transaction is opened.
    var entityType = Context.Model.FindEntityType(typeof(T)) ?? throw new InvalidOperationException($"{typeof(T).Name} is geen tabel van het model.");
    var sql = Context.GetService<ISqlGenerationHelper>();
    var mappings = Context.GetService<IRelationalTypeMappingSource>();
    var table = sql.DelimitIdentifier(entityType.GetTableName()!, entityType.GetSchema());
    // Only properties with a CLR PropertyInfo are kept, because a shadow property has no value to
    // read from the entity.
    var columns = entityType.GetProperties().Where(p => p.PropertyInfo is not null).Select(p => new BulkColumn(
      p.GetColumnName(), p.GetColumnType(), p.PropertyInfo!, p.IsPrimaryKey(),
      p.GetValueGenerationStrategy() == SqlServerValueGenerationStrategy.IdentityColumn,
      p.ValueGenerated == ValueGenerated.OnAddOrUpdate)).ToList();

    string Name(BulkColumn c) => sql.DelimitIdentifier(c.ColumnName);
    // The parameter name is the column's position in the full columns list, so a column keeps the
    // same name in every statement.
    string Parameter(BulkColumn c) => "@p" + columns.IndexOf(c);
    // Identity and computed columns are left for the database to fill, so they never appear in the
    // VALUES or SET lists.
    var values = columns.Where(c => !c.IsIdentity && !c.IsComputed).ToList();
    // Example: with columns Id (key, identity), Naam and Gewijzigd (computed), this gives " WHERE
    // [Id] = @p0", "INSERT INTO [t] ([Naam]) VALUES (@p1)" and "UPDATE [t] SET [Naam] = @p1 WHERE
    // [Id] = @p0".
    var where = " WHERE " + string.Join(" AND ", columns.Where(c => c.IsKey).Select(c => $"{Name(c)} = {Parameter(c)}"));
    var insert = $"INSERT INTO {table} ({string.Join(", ", values.Select(Name))}) VALUES ({string.Join(", ", values.Select(Parameter))})";
    var update = $"UPDATE {table} SET {string.Join(", ", values.Where(c => !c.IsKey).Select(c => $"{Name(c)} = {Parameter(c)}"))}{where}";
    var delete = $"DELETE FROM {table}{where}";

    // When the context already has a transaction, none is started here. The statements then join
    // the caller's transaction, and committing it is left to the caller.
    await using var transaction = Context.Database.CurrentTransaction is not null ? null
      : sync ? Context.Database.BeginTransaction() : await Context.Database.BeginTransactionAsync(cancellationToken).ConfigureAwait(false);
    await using var command = Context.Database.GetDbConnection().CreateCommand();
    // After either branch, CurrentTransaction is the transaction in effect: the one just started,
    // or the caller's.
    command.Transaction = Context.Database.CurrentTransaction!.GetDbTransaction();
    // When CommandTimeout is null, the provider's default timeout stays.
    if (CommandTimeout is { } timeout) command.CommandTimeout = timeout;

    // A single command serves every statement; only its text changes per call, and its parameters
    // are rebuilt per entity.
    async Task<int> Execute(string text)
    {
      command.CommandText = text;
      return sync ? command.ExecuteNonQuery() : await command.ExecuteNonQueryAsync(cancellationToken).ConfigureAwait(false);
    }

    var affected = 0;
    // BatchSize must be above zero, or start never advances. Batching only sets how often progress
    // is reported; statements still run one entity at a time.
    for (var start = 0; start < entities.Count; start += BatchSize)
    {
      foreach (var entity in entities.Skip(start).Take(BatchSize))
      {
        // Parameters are cleared because the same command is reused for each entity.
        command.Parameters.Clear();
        foreach (var column in columns)
          command.Parameters.Add(mappings.FindMapping(column.Clr.PropertyType, column.StoreType)!.CreateParameter(command, Parameter(column), column.Clr.GetValue(entity)));
        // Each statement's reported row count is added to affected. For Upsert, an update that
        // reports more than 0 rows is counted; when it reports 0, the insert runs and only its
        // count is added.
        affected += action switch
        {
          BulkAction.Insert => await Execute(insert).ConfigureAwait(false),
          BulkAction.Update => await Execute(update).ConfigureAwait(false),
          BulkAction.Delete => await Execute(delete).ConfigureAwait(false),
          _ => await Execute(update).ConfigureAwait(false) is var updated and > 0 ? updated : await Execute(insert).ConfigureAwait(false),
        };
      }
      // Example: with 250 entities and BatchSize 100, this reports 40, 80 and then 100, because
      // Math.Min caps the last batch at the entity count.
      progress?.Report(100m * Math.Min(start + BatchSize, entities.Count) / entities.Count);
    }

    // Only a transaction started here is committed. If an exception is thrown earlier, the await
    // using disposes the transaction uncommitted.
    if (transaction is not null)
    {
      if (sync) transaction.Commit();
      else await transaction.CommitAsync(cancellationToken).ConfigureAwait(false);
    }
    // An empty list runs no statement, reports no progress and returns 0.
    return affected;
  }

}


#region ______________ DataReaderMapper ______________
/// <summary>
/// Turns query results into objects without EF tracking: each row becomes a new T.
/// </summary>
internal static class DataReaderMapper
{
  /// <summary>
  /// Maps an IDataReader to IEnumerable<T> by matching column names to property names (case-insensitive).
  /// Handles null values for nullable properties.
  /// </summary>
  public static IEnumerable<T> Map<T>(IDataReader reader) where T : class, new()
  {
    // Only public writable instance properties can be targets. Two property names that differ only
    // in case make ToDictionary throw, because the lookup ignores case.
    var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
      .Where(p => p.CanWrite)
      .ToDictionary(p => p.Name, p => p, StringComparer.OrdinalIgnoreCase);
    // Columns are matched to properties once, before the rows are read, so each row only walks the
    // matched pairs.
    var columnMappings = new List<(int ordinal, PropertyInfo prop)>();

    for (int i = 0; i < reader.FieldCount; i++)
    {
      string colName = reader.GetName(i);
      // A column with no matching property is ignored. When two columns have the same name, both
      // are mapped, and the later one wins per row.
      if (properties.TryGetValue(colName, out var prop))
      {
        columnMappings.Add((i, prop));
      }
    }

    var results = new List<T>();
    // All rows are read into a list before returning, so the result does not depend on the reader
    // staying open.
    while (reader.Read())
    {
      var item = new T();
      foreach (var (ordinal, prop) in columnMappings)
      {
        // A DB null leaves the property at whatever new T() gave it, so a property initializer
        // survives a null column.
        if (reader.IsDBNull(ordinal)) continue;

        object value = reader.GetValue(ordinal);
        // Nullable properties convert to their underlying type. A value of that type is set as is,
        // an enum takes its number through Enum.ToObject, and anything else goes through
        // Convert.ChangeType with the invariant culture, for example an int column into a long
        // property.
        Type targetType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;

        // Convert if needed (e.g., for enums or custom types)
        prop.SetValue(item, targetType.IsInstanceOfType(value) ? value : targetType.IsEnum ? Enum.ToObject(targetType, value) : Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture));
      }
      // The item is added after all its columns are set.
      results.Add(item);
    }

    return results;
  }
}
#endregion
