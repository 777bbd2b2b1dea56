/*
 * Exposes one DbSet property per view entity type, from vwOrderShopAanbod through vwZoekOrders, on
 * the EFDBContext partial class. Each property is an expression-bodied getter that forwards to
 * DbContext.Set<T>(), so this part of the class keeps no fields of its own. Callers compose LINQ
 * queries on the returned sets, and those queries reach the database only when they are enumerated
 * or materialized. How each type is mapped, to which view and with which key, comes from the model
 * configuration and not from these declarations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext : DbContext, Interfaces.IDBSets
{
    #region Views

    /// <summary>
    /// The getter calls Set&lt;T&gt;() on every access, but EF Core returns the same DbSet instance
    /// for a given entity type within one context instance, so repeated reads of the property are
    /// cheap and need no caching here. Because EF Core discovers public DbSet properties on a
    /// context, each type listed in this region is added to the model by convention. The property
    /// name becomes the default table name unless the configuration names the view explicitly, so
    /// renaming a property can change the default mapping.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwOrderShopAanbod> vwOrderShopAanbod => Set<DORNEFEN.Entities.Views.vwOrderShopAanbod>();
    /// <summary>
    /// Reading the property runs no SQL. For example, vwOrders.Where(...) only builds an expression
    /// tree. The query executes when it is enumerated or when a call such as ToList, First or
    /// ToListAsync materializes it, and it executes once for each such call.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwOrders> vwOrders => Set<DORNEFEN.Entities.Views.vwOrders>();
    /// <summary>
    /// Set&lt;T&gt;() needs the entity type to be part of this context's model. If a type is
    /// dropped from the model while its property remains, querying that property throws
    /// InvalidOperationException.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwOvergenomenPakbonBijFactuur> vwOvergenomenPakbonBijFactuur => Set<DORNEFEN.Entities.Views.vwOvergenomenPakbonBijFactuur>();
    public DbSet<DORNEFEN.Entities.Views.vwPakbonRegels> vwPakbonRegels => Set<DORNEFEN.Entities.Views.vwPakbonRegels>();
    public DbSet<DORNEFEN.Entities.Views.vwPakbonnen> vwPakbonnen => Set<DORNEFEN.Entities.Views.vwPakbonnen>();
    public DbSet<DORNEFEN.Entities.Views.vwPartijInfoVmp> vwPartijInfoVmp => Set<DORNEFEN.Entities.Views.vwPartijInfoVmp>();
    public DbSet<DORNEFEN.Entities.Views.vwPartijenZonderVerpakking> vwPartijenZonderVerpakking => Set<DORNEFEN.Entities.Views.vwPartijenZonderVerpakking>();
    /// <summary>
    /// If one of these view types is configured as keyless, for example with HasNoKey, its set can
    /// only be queried. Its results are never tracked, and Add, Update or Remove on it fail.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwPrijslijsten> vwPrijslijsten => Set<DORNEFEN.Entities.Views.vwPrijslijsten>();
    public DbSet<DORNEFEN.Entities.Views.vwPrijslijstenDefault> vwPrijslijstenDefault => Set<DORNEFEN.Entities.Views.vwPrijslijstenDefault>();
    public DbSet<DORNEFEN.Entities.Views.vwPrijslijstenFormulesPerVerpakking> vwPrijslijstenFormulesPerVerpakking => Set<DORNEFEN.Entities.Views.vwPrijslijstenFormulesPerVerpakking>();
    public DbSet<DORNEFEN.Entities.Views.vwScanRegels> vwScanRegels => Set<DORNEFEN.Entities.Views.vwScanRegels>();
    /// <summary>
    /// Every set here is bound to this single context instance. Running two queries at once on the
    /// same context, including overlapping async queries, throws. Concurrent work needs separate
    /// context instances.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwShopAanbodActief> vwShopAanbodActief => Set<DORNEFEN.Entities.Views.vwShopAanbodActief>();
    public DbSet<DORNEFEN.Entities.Views.vwShopAangepastAanbod> vwShopAangepastAanbod => Set<DORNEFEN.Entities.Views.vwShopAangepastAanbod>();
    public DbSet<DORNEFEN.Entities.Views.vwShopAangepastBepaalInit> vwShopAangepastBepaalInit => Set<DORNEFEN.Entities.Views.vwShopAangepastBepaalInit>();
    public DbSet<DORNEFEN.Entities.Views.vwShopAangepastKweker> vwShopAangepastKweker => Set<DORNEFEN.Entities.Views.vwShopAangepastKweker>();
    public DbSet<DORNEFEN.Entities.Views.vwShopAfbeelding> vwShopAfbeelding => Set<DORNEFEN.Entities.Views.vwShopAfbeelding>();
    public DbSet<DORNEFEN.Entities.Views.vwShopFloridayContract> vwShopFloridayContract => Set<DORNEFEN.Entities.Views.vwShopFloridayContract>();
    public DbSet<DORNEFEN.Entities.Views.vwShopFust> vwShopFust => Set<DORNEFEN.Entities.Views.vwShopFust>();
    public DbSet<DORNEFEN.Entities.Views.vwShopGebruiker> vwShopGebruiker => Set<DORNEFEN.Entities.Views.vwShopGebruiker>();
    public DbSet<DORNEFEN.Entities.Views.vwShopGroep> vwShopGroep => Set<DORNEFEN.Entities.Views.vwShopGroep>();
    public DbSet<DORNEFEN.Entities.Views.vwShopGroepVBN> vwShopGroepVBN => Set<DORNEFEN.Entities.Views.vwShopGroepVBN>();
    public DbSet<DORNEFEN.Entities.Views.vwShopKlant> vwShopKlant => Set<DORNEFEN.Entities.Views.vwShopKlant>();
    public DbSet<DORNEFEN.Entities.Views.vwShopKlantProduct> vwShopKlantProduct => Set<DORNEFEN.Entities.Views.vwShopKlantProduct>();
    public DbSet<DORNEFEN.Entities.Views.vwShopKlantProductDubbel> vwShopKlantProductDubbel => Set<DORNEFEN.Entities.Views.vwShopKlantProductDubbel>();
    public DbSet<DORNEFEN.Entities.Views.vwShopKweker> vwShopKweker => Set<DORNEFEN.Entities.Views.vwShopKweker>();
    public DbSet<DORNEFEN.Entities.Views.vwShopMarktplaats> vwShopMarktplaats => Set<DORNEFEN.Entities.Views.vwShopMarktplaats>();
    /// <summary>
    /// For a view type that has a key, query results are tracked by default. Later changes to those
    /// objects are then seen by SaveChanges, and a second query returns the same tracked instances
    /// instead of fresh copies unless AsNoTracking is applied.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwShopOrder> vwShopOrder => Set<DORNEFEN.Entities.Views.vwShopOrder>();
    public DbSet<DORNEFEN.Entities.Views.vwShopOrderRegel> vwShopOrderRegel => Set<DORNEFEN.Entities.Views.vwShopOrderRegel>();
    public DbSet<DORNEFEN.Entities.Views.vwShopOrderRegelVoorraad> vwShopOrderRegelVoorraad => Set<DORNEFEN.Entities.Views.vwShopOrderRegelVoorraad>();
    public DbSet<DORNEFEN.Entities.Views.vwShopPrijslijstenDefault> vwShopPrijslijstenDefault => Set<DORNEFEN.Entities.Views.vwShopPrijslijstenDefault>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductAfbeeldingSubMap> vwShopProductAfbeeldingSubMap => Set<DORNEFEN.Entities.Views.vwShopProductAfbeeldingSubMap>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductAssortiment> vwShopProductAssortiment => Set<DORNEFEN.Entities.Views.vwShopProductAssortiment>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductCard> vwShopProductCard => Set<DORNEFEN.Entities.Views.vwShopProductCard>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductCardAfbeelding> vwShopProductCardAfbeelding => Set<DORNEFEN.Entities.Views.vwShopProductCardAfbeelding>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductCardPrijs> vwShopProductCardPrijs => Set<DORNEFEN.Entities.Views.vwShopProductCardPrijs>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductExtern> vwShopProductExtern => Set<DORNEFEN.Entities.Views.vwShopProductExtern>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductFustCount> vwShopProductFustCount => Set<DORNEFEN.Entities.Views.vwShopProductFustCount>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductFustCountVoorkeur> vwShopProductFustCountVoorkeur => Set<DORNEFEN.Entities.Views.vwShopProductFustCountVoorkeur>();
    /// <summary>
    /// Like every other entry, the property name matches the entity type name exactly. Code that
    /// refers to the set by name relies on that match.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwShopProductHistorieRow> vwShopProductHistorieRow => Set<DORNEFEN.Entities.Views.vwShopProductHistorieRow>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductInSpecial> vwShopProductInSpecial => Set<DORNEFEN.Entities.Views.vwShopProductInSpecial>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductKenmerk> vwShopProductKenmerk => Set<DORNEFEN.Entities.Views.vwShopProductKenmerk>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductKenmerk2> vwShopProductKenmerk2 => Set<DORNEFEN.Entities.Views.vwShopProductKenmerk2>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductKlantSpecifiek> vwShopProductKlantSpecifiek => Set<DORNEFEN.Entities.Views.vwShopProductKlantSpecifiek>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductKlantSpecifiekRelatieGroep> vwShopProductKlantSpecifiekRelatieGroep => Set<DORNEFEN.Entities.Views.vwShopProductKlantSpecifiekRelatieGroep>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductVerpakking> vwShopProductVerpakking => Set<DORNEFEN.Entities.Views.vwShopProductVerpakking>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductVerpakkingKlant> vwShopProductVerpakkingKlant => Set<DORNEFEN.Entities.Views.vwShopProductVerpakkingKlant>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductVerpakkingPrijs> vwShopProductVerpakkingPrijs => Set<DORNEFEN.Entities.Views.vwShopProductVerpakkingPrijs>();
    public DbSet<DORNEFEN.Entities.Views.vwShopProductVerpakkingPrijslijsten> vwShopProductVerpakkingPrijslijsten => Set<DORNEFEN.Entities.Views.vwShopProductVerpakkingPrijslijsten>();
    /// <summary>
    /// The same forwarding pattern holds here. Nothing in this region filters rows or adds Include
    /// calls, so each set starts from the full view and callers add their own filters and
    /// projections.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwShopProductVmp> vwShopProductVmp => Set<DORNEFEN.Entities.Views.vwShopProductVmp>();
    public DbSet<DORNEFEN.Entities.Views.vwShopRelaties> vwShopRelaties => Set<DORNEFEN.Entities.Views.vwShopRelaties>();
    public DbSet<DORNEFEN.Entities.Views.vwShopSubKlant> vwShopSubKlant => Set<DORNEFEN.Entities.Views.vwShopSubKlant>();
    public DbSet<DORNEFEN.Entities.Views.vwShopTegelAssortiment> vwShopTegelAssortiment => Set<DORNEFEN.Entities.Views.vwShopTegelAssortiment>();
    public DbSet<DORNEFEN.Entities.Views.vwShopVBNCodes> vwShopVBNCodes => Set<DORNEFEN.Entities.Views.vwShopVBNCodes>();
    public DbSet<DORNEFEN.Entities.Views.vwShopVerkoper> vwShopVerkoper => Set<DORNEFEN.Entities.Views.vwShopVerkoper>();
    public DbSet<DORNEFEN.Entities.Views.vwShopVerwijderd> vwShopVerwijderd => Set<DORNEFEN.Entities.Views.vwShopVerwijderd>();
    public DbSet<DORNEFEN.Entities.Views.vwTalenExtra> vwTalenExtra => Set<DORNEFEN.Entities.Views.vwTalenExtra>();
    public DbSet<DORNEFEN.Entities.Views.vwTicketRelaties> vwTicketRelaties => Set<DORNEFEN.Entities.Views.vwTicketRelaties>();
    public DbSet<DORNEFEN.Entities.Views.vwTickets> vwTickets => Set<DORNEFEN.Entities.Views.vwTickets>();
    public DbSet<DORNEFEN.Entities.Views.vwTicketsTodo> vwTicketsTodo => Set<DORNEFEN.Entities.Views.vwTicketsTodo>();
    public DbSet<DORNEFEN.Entities.Views.vwTransportKlant> vwTransportKlant => Set<DORNEFEN.Entities.Views.vwTransportKlant>();
    public DbSet<DORNEFEN.Entities.Views.vwTransportRelatieGroep> vwTransportRelatieGroep => Set<DORNEFEN.Entities.Views.vwTransportRelatieGroep>();
    /// <summary>
    /// The entries follow ordinal, case-sensitive order of the type names. That is why
    /// vwTransportmiddel comes after vwTransportRelatieGroep: uppercase R sorts before lowercase m.
    /// New entries should be placed by the same rule so each one can be found in this file's range.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwTransportmiddel> vwTransportmiddel => Set<DORNEFEN.Entities.Views.vwTransportmiddel>();
    /// <summary>
    /// The same ordinal rule places vwVBNCodesBloemen before vwVasteFust, because uppercase B sorts
    /// before lowercase a.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwVBNCodesBloemen> vwVBNCodesBloemen => Set<DORNEFEN.Entities.Views.vwVBNCodesBloemen>();
    public DbSet<DORNEFEN.Entities.Views.vwVasteFust> vwVasteFust => Set<DORNEFEN.Entities.Views.vwVasteFust>();
    public DbSet<DORNEFEN.Entities.Views.vwVasteFustFustbon> vwVasteFustFustbon => Set<DORNEFEN.Entities.Views.vwVasteFustFustbon>();
    public DbSet<DORNEFEN.Entities.Views.vwVasteFustOrder> vwVasteFustOrder => Set<DORNEFEN.Entities.Views.vwVasteFustOrder>();
    /// <summary>
    /// The vwVastePrijslijst sets are separate entity types with separate properties. A query that
    /// combines them must do so explicitly, for example with a LINQ join on matching columns,
    /// unless navigations between them are configured in the model.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijstArtikel> vwVastePrijslijstArtikel => Set<DORNEFEN.Entities.Views.vwVastePrijslijstArtikel>();
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelen> vwVastePrijslijstArtikelen => Set<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelen>();
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenFust> vwVastePrijslijstArtikelenFust => Set<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenFust>();
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenKar> vwVastePrijslijstArtikelenKar => Set<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenKar>();
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenLaag> vwVastePrijslijstArtikelenLaag => Set<DORNEFEN.Entities.Views.vwVastePrijslijstArtikelenLaag>();
    public DbSet<DORNEFEN.Entities.Views.vwVastePrijslijsten> vwVastePrijslijsten => Set<DORNEFEN.Entities.Views.vwVastePrijslijsten>();
    public DbSet<DORNEFEN.Entities.Views.vwVerzendMethodePrijslijstIDs> vwVerzendMethodePrijslijstIDs => Set<DORNEFEN.Entities.Views.vwVerzendMethodePrijslijstIDs>();
    public DbSet<DORNEFEN.Entities.Views.vwVerzendMethodePrijslijstRelatieGroep> vwVerzendMethodePrijslijstRelatieGroep => Set<DORNEFEN.Entities.Views.vwVerzendMethodePrijslijstRelatieGroep>();
    public DbSet<DORNEFEN.Entities.Views.vwVmpPartij> vwVmpPartij => Set<DORNEFEN.Entities.Views.vwVmpPartij>();
    /// <summary>
    /// Each vwZending set is queried independently. Reading vwZendingOrders does not load the
    /// related vwZendingOrderregels rows unless the model defines a navigation and the query
    /// includes it.
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwZendingOrderregels> vwZendingOrderregels => Set<DORNEFEN.Entities.Views.vwZendingOrderregels>();
    public DbSet<DORNEFEN.Entities.Views.vwZendingOrders> vwZendingOrders => Set<DORNEFEN.Entities.Views.vwZendingOrders>();
    public DbSet<DORNEFEN.Entities.Views.vwZendingZendingen> vwZendingZendingen => Set<DORNEFEN.Entities.Views.vwZendingZendingen>();
    /// <summary>
    /// This is the last entry in the file's range. A new view whose type name sorts after
    /// vwZoekOrders falls outside that range. A new set added here uses the same shape: a get-only,
    /// expression-bodied DbSet property whose name matches its view type and which forwards to
    /// Set&lt;T&gt;().
    /// </summary>
    public DbSet<DORNEFEN.Entities.Views.vwZoekOrders> vwZoekOrders => Set<DORNEFEN.Entities.Views.vwZoekOrders>();

    #endregion
}
