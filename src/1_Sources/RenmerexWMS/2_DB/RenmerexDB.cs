namespace DORNEFEN.DB;

using DORNEFEN.DB.Interfaces;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities.Views;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

public partial class RenmerexDB : IRenmerexDB
{

  #region _________________ PRIVATE _________________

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

  #endregion _________________ PRIVATE _________________

  private sealed record BulkColumn
  (
    string ColumnName,
    string StoreType,
    PropertyInfo Clr,
    bool IsKey,
    bool IsIdentity,
    bool IsComputed
  );

}


#region ______________ DataReaderMapper ______________
internal static class DataReaderMapper
{
  /// <summary>
  /// Maps an IDataReader to IEnumerable<T> by matching column names to property names (case-insensitive).
  /// Handles null values for nullable properties.
  /// </summary>
  public static IEnumerable<T> Map<T>(IDataReader reader) where T : class, new()
  {
    var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
      .Where(p => p.CanWrite)
      .ToDictionary(p => p.Name, p => p, StringComparer.OrdinalIgnoreCase);
    var columnMappings = new List<(int ordinal, PropertyInfo prop)>();

    for (int i = 0; i < reader.FieldCount; i++)
    {
      string colName = reader.GetName(i);
      if (properties.TryGetValue(colName, out var prop))
      {
        columnMappings.Add((i, prop));
      }
    }

    var results = new List<T>();
    while (reader.Read())
    {
      var item = new T();
      foreach (var (ordinal, prop) in columnMappings)
      {
        if (reader.IsDBNull(ordinal)) continue;

        object value = reader.GetValue(ordinal);
        Type targetType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;

        // Convert if needed (e.g., for enums or custom types)
        prop.SetValue(item, targetType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture));
      }
      results.Add(item);
    }

    return results;
  }
}
#endregion
