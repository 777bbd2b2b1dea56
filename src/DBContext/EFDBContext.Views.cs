/*
 * Maps a long list of entity types onto existing database views in the dbo schema, as keyless,
 * read-only shapes in the EF Core model. The static ConfigureViews method takes a ModelBuilder
 * and, for each type, calls HasNoKey and then ToView with a view name identical to the class name.
 * Each block configures only its own type and shares nothing with the others, so reordering the
 * blocks leaves the model unchanged. Queries on any of these types read rows straight from the
 * named view and return untracked objects; none of them can be written back through the context.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities.Views;
using System.Linq.Expressions;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        
        /// <summary>
        /// It uses only the ModelBuilder passed in and touches no instance state, which is why it
        /// can be static; the mappings take effect only if it runs while the model is being built.
        /// EF Core builds the model once per context type and caches it, so an edit here is picked
        /// up by a new process, not by contexts already running. Each Entity&lt;T&gt; call adds T
        /// to the model if it is not there yet, so these types can be queried through
        /// Set&lt;T&gt;() even without a matching DbSet property.
        /// </summary>
        static void ConfigureViews(ModelBuilder modelBuilder)
        {
            //configure Views
            modelBuilder.Entity<ActieveServiceContracten>(e =>
            {
                // Without a key, EF Core has nothing to track an instance by. Results from this
                // view are never change-tracked, even in a tracking query, and Add, Attach, Update
                // or Remove on this type throws rather than queuing a write for SaveChanges.
                e.HasNoKey();
                // A type mapped with ToView is left out of migrations: EF Core will not create,
                // alter or drop the view, so it must already exist in the database before any
                // query on this type runs. Passing "dbo" explicitly pins the schema even if a
                // default schema is set on the model elsewhere.
                e.ToView("ActieveServiceContracten", "dbo");
            });


            // The string given to ToView decides which database object is queried, not the class
            // name. The two match here, so renaming only the class keeps the same view, while
            // renaming only the string points the type at a different one.
            modelBuilder.Entity<ArtikelcodeFustenSortEenmalig>(e =>
            {
                // If HasNoKey were removed, EF Core would fall back to its key convention (a
                // property named Id or the type name followed by Id). A type without such a
                // property would then fail model validation with a missing primary key error when
                // the model is first built.
                e.HasNoKey();
                // A misspelled view name is not caught while the model is built. It shows up only
                // when a query on this type first runs, as a database error passed up from the
                // provider.
                e.ToView("ArtikelcodeFustenSortEenmalig", "dbo");
            });


            modelBuilder.Entity<ArtikelcodeFustenSortMeermalig>(e =>
            {
                e.HasNoKey();
                // Columns map by convention: each mapped property reads the view column of the
                // same name, since no HasColumnName calls are made here. A property with no
                // matching column makes every query on this type fail, while extra view columns
                // with no property are simply not selected.
                e.ToView("ArtikelcodeFustenSortMeermalig", "dbo");
            });


            modelBuilder.Entity<AssortimentLeverancierArtikel>(e =>
            {
                e.HasNoKey();
                // To map a property to a column with a different name, the setting goes inside
                // this lambda, where e is the EntityTypeBuilder for the same type, for example
                // e.Property(x => x.Name).HasColumnName("OtherName"). This keeps all of one view's
                // mapping in a single block.
                e.ToView("AssortimentLeverancierArtikel", "dbo");
            });


            modelBuilder.Entity<AssortimentenArtikelen>(e =>
            {
                e.HasNoKey();
                // Keyless types get no identity resolution. If the view returns two rows with
                // identical values, a query yields two separate objects, and a Count over them
                // gives 2, not 1.
                e.ToView("AssortimentenArtikelen", "dbo");
            });


            modelBuilder.Entity<AssortimentenArtikelenInEx>(e =>
            {
                e.HasNoKey();
                // Reading a NULL from the view into a property declared as a non-nullable value
                // type such as int or DateTime throws while the row is being materialized. The
                // nullability of each property on the view classes therefore has to follow the
                // nullability of its column.
                e.ToView("AssortimentenArtikelenInEx", "dbo");
            });


            modelBuilder.Entity<AssortimentenArtikelenPerKlant>(e =>
            {
                e.HasNoKey();
                // No relationships are configured for any of these views. A keyless type can't be
                // the principal end of a relationship and can't have collection navigations, so no
                // other entity can hold a foreign key to it, and data from related views has to be
                // combined with an explicit LINQ join.
                e.ToView("AssortimentenArtikelenPerKlant", "dbo");
            });


            modelBuilder.Entity<AssortimentenArtikelenRelaties>(e =>
            {
                e.HasNoKey();
                // DbSet.Find throws for this type because it has no key to look up. Lookups have
                // to be written as Where filters, which EF Core turns into a WHERE clause against
                // the view.
                e.ToView("AssortimentenArtikelenRelaties", "dbo");
            });


            modelBuilder.Entity<AssortimentenEnGroepen>(e =>
            {
                e.HasNoKey();
                // Where, Select and Join on these types are translated into SQL that reads from
                // the view, so filtering runs in the database. For example, a Where on one
                // property becomes a WHERE on that column of dbo.AssortimentenEnGroepen, rather
                // than the whole view being loaded first.
                e.ToView("AssortimentenEnGroepen", "dbo");
            });


            modelBuilder.Entity<AssortimentenRelaties>(e =>
            {
                e.HasNoKey();
                // Every view here sits in dbo. A view in another schema would need that schema
                // name as the second argument, because the argument given here takes precedence
                // over any model default.
                e.ToView("AssortimentenRelaties", "dbo");
            });


            modelBuilder.Entity<AssortimentenVBNCodes>(e =>
            {
                e.HasNoKey();
                e.ToView("AssortimentenVBNCodes", "dbo");
            });


            modelBuilder.Entity<AssortimentenVBNCodesInEx>(e =>
            {
                e.HasNoKey();
                e.ToView("AssortimentenVBNCodesInEx", "dbo");
            });


            modelBuilder.Entity<AssortimentenVBNCodesPerKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("AssortimentenVBNCodesPerKlant", "dbo");
            });


            modelBuilder.Entity<AssortimentenVBNCodesRelaties>(e =>
            {
                e.HasNoKey();
                // Configuration for a type accumulates across every Entity<T> call on the same
                // ModelBuilder. If this type were configured again elsewhere, a later ToView call
                // would replace the view name set here instead of adding a second mapping.
                e.ToView("AssortimentenVBNCodesRelaties", "dbo");
            });


            modelBuilder.Entity<DocRegelLev>(e =>
            {
                e.HasNoKey();
                e.ToView("DocRegelLev", "dbo");
            });


            modelBuilder.Entity<FloraConnectInkoop>(e =>
            {
                e.HasNoKey();
                e.ToView("FloraConnectInkoop", "dbo");
            });


            modelBuilder.Entity<FloraConnectVerkoop>(e =>
            {
                e.HasNoKey();
                e.ToView("FloraConnectVerkoop", "dbo");
            });


            modelBuilder.Entity<IngangsControleCount>(e =>
            {
                e.HasNoKey();
                // Aggregates such as Count, Sum or Any on this type are also translated into SQL
                // over the view. Only the computed value comes back, not the rows.
                e.ToView("IngangsControleCount", "dbo");
            });


            modelBuilder.Entity<IngangsControleRegels>(e =>
            {
                e.HasNoKey();
                e.ToView("IngangsControleRegels", "dbo");
            });


            modelBuilder.Entity<MagazijnLokatieMetVoorraad>(e =>
            {
                e.HasNoKey();
                e.ToView("MagazijnLokatieMetVoorraad", "dbo");
            });


            modelBuilder.Entity<MagazijnMetVoorraad>(e =>
            {
                e.HasNoKey();
                e.ToView("MagazijnMetVoorraad", "dbo");
            });


            modelBuilder.Entity<PrijsEnVoorraad>(e =>
            {
                e.HasNoKey();
                // No query filter is configured for any of these types. A query returns every row
                // the view produces unless the LINQ query filters it, so any row selection has to
                // live in the view definition or in the calling query.
                e.ToView("PrijsEnVoorraad", "dbo");
            });


            modelBuilder.Entity<PrijsEnVoorraadAssortiment>(e =>
            {
                e.HasNoKey();
                e.ToView("PrijsEnVoorraadAssortiment", "dbo");
            });


            modelBuilder.Entity<ScanRegelAantallen>(e =>
            {
                e.HasNoKey();
                e.ToView("ScanRegelAantallen", "dbo");
            });


            modelBuilder.Entity<TicketGebruikers>(e =>
            {
                e.HasNoKey();
                e.ToView("TicketGebruikers", "dbo");
            });


            modelBuilder.Entity<VBNCBS>(e =>
            {
                e.HasNoKey();
                e.ToView("VBNCBS", "dbo");
            });


            modelBuilder.Entity<VerdelingRef>(e =>
            {
                e.HasNoKey();
                e.ToView("VerdelingRef", "dbo");
            });


            modelBuilder.Entity<eTradeArtikelView>(e =>
            {
                e.HasNoKey();
                e.ToView("eTradeArtikelView", "dbo");
            });


            modelBuilder.Entity<eTradePartijVerdelingView>(e =>
            {
                e.HasNoKey();
                e.ToView("eTradePartijVerdelingView", "dbo");
            });


            modelBuilder.Entity<eTradePartijView>(e =>
            {
                e.HasNoKey();
                e.ToView("eTradePartijView", "dbo");
            });


            modelBuilder.Entity<viewArtikelInfo>(e =>
            {
                e.HasNoKey();
                // The class name is used as the entity type name exactly as written, including a
                // lowercase first letter. EF Core needs no particular casing, and what matters is
                // only that the ToView string matches the database object.
                e.ToView("viewArtikelInfo", "dbo");
            });


            modelBuilder.Entity<vwAanbodArtikel>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodArtikel", "dbo");
            });


            modelBuilder.Entity<vwAanbodArtikelKaal>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodArtikelKaal", "dbo");
            });


            modelBuilder.Entity<vwAanbodArtikelVerpakking>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodArtikelVerpakking", "dbo");
            });


            modelBuilder.Entity<vwAanbodGroepRelatieGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodGroepRelatieGroep", "dbo");
            });


            modelBuilder.Entity<vwAanbodMarktplaats>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodMarktplaats", "dbo");
            });


            modelBuilder.Entity<vwAanbodMetSpecial>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodMetSpecial", "dbo");
            });


            modelBuilder.Entity<vwAanbodPartij>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodPartij", "dbo");
            });


            modelBuilder.Entity<vwAanbodPartijVerpakking>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodPartijVerpakking", "dbo");
            });


            modelBuilder.Entity<vwAanbodRelatieGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodRelatieGroep", "dbo");
            });


            modelBuilder.Entity<vwAanbodVerdeling>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAanbodVerdeling", "dbo");
            });


            modelBuilder.Entity<vwAfbeelding>(e =>
            {
                e.HasNoKey();
                // The CLR type of each property must be readable from its column's database type.
                // A mismatch, such as a string property over an integer column, fails with a cast
                // error when the row is read, not when the model is built.
                e.ToView("vwAfbeelding", "dbo");
            });


            modelBuilder.Entity<vwAfbeeldingSubMap>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAfbeeldingSubMap", "dbo");
            });


            modelBuilder.Entity<vwAllePrijslijsten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwAllePrijslijsten", "dbo");
            });


            modelBuilder.Entity<vwArtikelFust>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelFust", "dbo");
            });


            modelBuilder.Entity<vwArtikelFustBelading>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelFustBelading", "dbo");
            });


            modelBuilder.Entity<vwArtikelOfShopGroepBelading>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelOfShopGroepBelading", "dbo");
            });


            modelBuilder.Entity<vwArtikelOmschrijvingen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelOmschrijvingen", "dbo");
            });


            modelBuilder.Entity<vwArtikelOmschrijvingenKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelOmschrijvingenKlant", "dbo");
            });


            modelBuilder.Entity<vwArtikelSerienummers>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelSerienummers", "dbo");
            });


            modelBuilder.Entity<vwArtikelStandaardBelading>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelStandaardBelading", "dbo");
            });


            modelBuilder.Entity<vwArtikelVastePrijzen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelVastePrijzen", "dbo");
            });


            modelBuilder.Entity<vwArtikelcodeKlanten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelcodeKlanten", "dbo");
            });


            modelBuilder.Entity<vwArtikelcodeLeveranciers>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelcodeLeveranciers", "dbo");
            });


            modelBuilder.Entity<vwArtikelcodeLeveranciersRowNr>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelcodeLeveranciersRowNr", "dbo");
            });


            modelBuilder.Entity<vwArtikelenMS>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelenMS", "dbo");
            });


            modelBuilder.Entity<vwArtikelenPS>(e =>
            {
                e.HasNoKey();
                e.ToView("vwArtikelenPS", "dbo");
            });


            modelBuilder.Entity<vwBarcode>(e =>
            {
                e.HasNoKey();
                e.ToView("vwBarcode", "dbo");
            });


            modelBuilder.Entity<vwBelading>(e =>
            {
                e.HasNoKey();
                e.ToView("vwBelading", "dbo");
            });


            modelBuilder.Entity<vwBestellingen>(e =>
            {
                e.HasNoKey();
                // Because results are untracked, changing a property on a returned object affects
                // only that object in memory. Nothing is sent to the database, and running the
                // query again returns the values currently in the view.
                e.ToView("vwBestellingen", "dbo");
            });


            modelBuilder.Entity<vwBestelregels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwBestelregels", "dbo");
            });


            modelBuilder.Entity<vwBrowseKlanten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwBrowseKlanten", "dbo");
            });


            modelBuilder.Entity<vwDocRegelBelading>(e =>
            {
                e.HasNoKey();
                e.ToView("vwDocRegelBelading", "dbo");
            });


            modelBuilder.Entity<vwDoosOrders>(e =>
            {
                e.HasNoKey();
                e.ToView("vwDoosOrders", "dbo");
            });


            modelBuilder.Entity<vwEenmaligFustEnFustHuurPrijzen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwEenmaligFustEnFustHuurPrijzen", "dbo");
            });


            modelBuilder.Entity<vwFacturen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFacturen", "dbo");
            });


            modelBuilder.Entity<vwFactuurregels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFactuurregels", "dbo");
            });


            modelBuilder.Entity<vwFloridayAanbod>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayAanbod", "dbo");
            });


            modelBuilder.Entity<vwFloridayCertificaten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayCertificaten", "dbo");
            });


            modelBuilder.Entity<vwFloridayContract>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayContract", "dbo");
            });


            modelBuilder.Entity<vwFloridayLeveranciers>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayLeveranciers", "dbo");
            });


            modelBuilder.Entity<vwFloridayOrder>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayOrder", "dbo");
            });


            modelBuilder.Entity<vwFloridayRegelStatus>(e =>
            {
                e.HasNoKey();
                e.ToView("vwFloridayRegelStatus", "dbo");
            });


            modelBuilder.Entity<vwIngangsControleBrief>(e =>
            {
                e.HasNoKey();
                e.ToView("vwIngangsControleBrief", "dbo");
            });


            modelBuilder.Entity<vwKarRegels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwKarRegels", "dbo");
            });


            modelBuilder.Entity<vwKlantenMS>(e =>
            {
                e.HasNoKey();
                e.ToView("vwKlantenMS", "dbo");
            });


            modelBuilder.Entity<vwKwekers>(e =>
            {
                e.HasNoKey();
                e.ToView("vwKwekers", "dbo");
            });


            modelBuilder.Entity<vwRenmerexPrijslijsten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwRenmerexPrijslijsten", "dbo");
            });


            modelBuilder.Entity<vwRenmerexPrijslijstenDefault>(e =>
            {
                e.HasNoKey();
                e.ToView("vwRenmerexPrijslijstenDefault", "dbo");
            });


            modelBuilder.Entity<vwOrderBeheer>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderBeheer", "dbo");
            });


            modelBuilder.Entity<vwOrderBevestigingen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderBevestigingen", "dbo");
            });


            modelBuilder.Entity<vwOrderBevestigingregels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderBevestigingregels", "dbo");
            });


            modelBuilder.Entity<vwOrderPlasticGewicht>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderPlasticGewicht", "dbo");
            });


            modelBuilder.Entity<vwOrderPlasticGewichtTotaal>(e =>
            {
                e.HasNoKey();
                // This type and the next are mapped independently, with no relationship between
                // them. Combining their rows needs an explicit join on whatever columns they
                // share.
                e.ToView("vwOrderPlasticGewichtTotaal", "dbo");
            });


            modelBuilder.Entity<vwOrderRegelPlasticGewicht>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderRegelPlasticGewicht", "dbo");
            });


            modelBuilder.Entity<vwOrderRegelPlasticGewichtTotaal>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderRegelPlasticGewichtTotaal", "dbo");
            });


            modelBuilder.Entity<vwOrderRegels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderRegels", "dbo");
            });


            modelBuilder.Entity<vwOrderShopAanbod>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrderShopAanbod", "dbo");
            });


            modelBuilder.Entity<vwOrders>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOrders", "dbo");
            });


            modelBuilder.Entity<vwOvergenomenPakbonBijFactuur>(e =>
            {
                e.HasNoKey();
                e.ToView("vwOvergenomenPakbonBijFactuur", "dbo");
            });


            modelBuilder.Entity<vwPakbonRegels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPakbonRegels", "dbo");
            });


            modelBuilder.Entity<vwPakbonnen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPakbonnen", "dbo");
            });


            modelBuilder.Entity<vwPartijInfoVmp>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPartijInfoVmp", "dbo");
            });


            modelBuilder.Entity<vwPartijenZonderVerpakking>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPartijenZonderVerpakking", "dbo");
            });


            modelBuilder.Entity<vwPrijslijsten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPrijslijsten", "dbo");
            });


            modelBuilder.Entity<vwPrijslijstenDefault>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPrijslijstenDefault", "dbo");
            });


            modelBuilder.Entity<vwPrijslijstenFormulesPerVerpakking>(e =>
            {
                e.HasNoKey();
                e.ToView("vwPrijslijstenFormulesPerVerpakking", "dbo");
            });


            modelBuilder.Entity<vwScanRegels>(e =>
            {
                e.HasNoKey();
                // The SQL behind a view can change in the database without any edit here, as long
                // as the column names, types and nullability that the properties read stay the
                // same. Dropping or renaming a column breaks every query on the matching type.
                e.ToView("vwScanRegels", "dbo");
            });


            modelBuilder.Entity<vwShopAanbodActief>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopAanbodActief", "dbo");
            });


            modelBuilder.Entity<vwShopAangepastAanbod>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopAangepastAanbod", "dbo");
            });


            modelBuilder.Entity<vwShopAangepastBepaalInit>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopAangepastBepaalInit", "dbo");
            });


            modelBuilder.Entity<vwShopAangepastKweker>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopAangepastKweker", "dbo");
            });


            modelBuilder.Entity<vwShopAfbeelding>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopAfbeelding", "dbo");
            });


            modelBuilder.Entity<vwShopFloridayContract>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopFloridayContract", "dbo");
            });


            modelBuilder.Entity<vwShopFust>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopFust", "dbo");
            });


            modelBuilder.Entity<vwShopGebruiker>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopGebruiker", "dbo");
            });


            modelBuilder.Entity<vwShopGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopGroep", "dbo");
            });


            modelBuilder.Entity<vwShopGroepVBN>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopGroepVBN", "dbo");
            });


            modelBuilder.Entity<vwShopKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopKlant", "dbo");
            });


            modelBuilder.Entity<vwShopKlantProduct>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopKlantProduct", "dbo");
            });


            modelBuilder.Entity<vwShopKlantProductDubbel>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopKlantProductDubbel", "dbo");
            });


            modelBuilder.Entity<vwShopKweker>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopKweker", "dbo");
            });


            modelBuilder.Entity<vwShopMarktplaats>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopMarktplaats", "dbo");
            });


            modelBuilder.Entity<vwShopOrder>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopOrder", "dbo");
            });


            modelBuilder.Entity<vwShopOrderRegel>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopOrderRegel", "dbo");
            });


            modelBuilder.Entity<vwShopOrderRegelVoorraad>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopOrderRegelVoorraad", "dbo");
            });


            modelBuilder.Entity<vwShopPrijslijstenDefault>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopPrijslijstenDefault", "dbo");
            });


            modelBuilder.Entity<vwShopProductAfbeeldingSubMap>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductAfbeeldingSubMap", "dbo");
            });


            modelBuilder.Entity<vwShopProductAssortiment>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductAssortiment", "dbo");
            });


            modelBuilder.Entity<vwShopProductCard>(e =>
            {
                e.HasNoKey();
                // Since these types are never tracked, EF Core keeps no snapshot of the rows it
                // reads. Reading a large view therefore carries no change-tracking cost, and no
                // context state holds on to the results after the query completes.
                e.ToView("vwShopProductCard", "dbo");
            });


            modelBuilder.Entity<vwShopProductCardAfbeelding>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductCardAfbeelding", "dbo");
            });


            modelBuilder.Entity<vwShopProductCardPrijs>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductCardPrijs", "dbo");
            });


            modelBuilder.Entity<vwShopProductExtern>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductExtern", "dbo");
            });


            modelBuilder.Entity<vwShopProductFustCount>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductFustCount", "dbo");
            });


            modelBuilder.Entity<vwShopProductFustCountVoorkeur>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductFustCountVoorkeur", "dbo");
            });


            modelBuilder.Entity<vwShopProductHistorieRow>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductHistorieRow", "dbo");
            });


            modelBuilder.Entity<vwShopProductInSpecial>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductInSpecial", "dbo");
            });


            modelBuilder.Entity<vwShopProductKenmerk>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductKenmerk", "dbo");
            });


            modelBuilder.Entity<vwShopProductKenmerk2>(e =>
            {
                e.HasNoKey();
                // Every type listed here adds work to building the model, but that cost is paid
                // once per context type thanks to model caching, not once per query or per context
                // instance.
                e.ToView("vwShopProductKenmerk2", "dbo");
            });


            modelBuilder.Entity<vwShopProductKlantSpecifiek>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductKlantSpecifiek", "dbo");
            });


            modelBuilder.Entity<vwShopProductKlantSpecifiekRelatieGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductKlantSpecifiekRelatieGroep", "dbo");
            });


            modelBuilder.Entity<vwShopProductVerpakking>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductVerpakking", "dbo");
            });


            modelBuilder.Entity<vwShopProductVerpakkingKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductVerpakkingKlant", "dbo");
            });


            modelBuilder.Entity<vwShopProductVerpakkingPrijs>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductVerpakkingPrijs", "dbo");
            });


            modelBuilder.Entity<vwShopProductVerpakkingPrijslijsten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductVerpakkingPrijslijsten", "dbo");
            });


            modelBuilder.Entity<vwShopProductVmp>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopProductVmp", "dbo");
            });


            modelBuilder.Entity<vwShopRelaties>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopRelaties", "dbo");
            });


            modelBuilder.Entity<vwShopSubKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopSubKlant", "dbo");
            });


            modelBuilder.Entity<vwShopTegelAssortiment>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopTegelAssortiment", "dbo");
            });


            modelBuilder.Entity<vwShopVBNCodes>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopVBNCodes", "dbo");
            });


            modelBuilder.Entity<vwShopVerkoper>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopVerkoper", "dbo");
            });


            modelBuilder.Entity<vwShopVerwijderd>(e =>
            {
                e.HasNoKey();
                e.ToView("vwShopVerwijderd", "dbo");
            });


            modelBuilder.Entity<vwTalenExtra>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTalenExtra", "dbo");
            });


            modelBuilder.Entity<vwTicketRelaties>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTicketRelaties", "dbo");
            });


            modelBuilder.Entity<vwTickets>(e =>
            {
                e.HasNoKey();
                // As with every block in this method, the view is only read. An insert or update
                // aimed at this data has to go through a type that has a key, or through direct
                // SQL.
                e.ToView("vwTickets", "dbo");
            });


            modelBuilder.Entity<vwTicketsTodo>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTicketsTodo", "dbo");
            });


            modelBuilder.Entity<vwTransportKlant>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTransportKlant", "dbo");
            });


            modelBuilder.Entity<vwTransportRelatieGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTransportRelatieGroep", "dbo");
            });


            modelBuilder.Entity<vwTransportmiddel>(e =>
            {
                e.HasNoKey();
                e.ToView("vwTransportmiddel", "dbo");
            });


            modelBuilder.Entity<vwVBNCodesBloemen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVBNCodesBloemen", "dbo");
            });


            modelBuilder.Entity<vwVasteFust>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVasteFust", "dbo");
            });


            modelBuilder.Entity<vwVasteFustFustbon>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVasteFustFustbon", "dbo");
            });


            modelBuilder.Entity<vwVasteFustOrder>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVasteFustOrder", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijstArtikel>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVastePrijslijstArtikel", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijstArtikelen>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVastePrijslijstArtikelen", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijstArtikelenFust>(e =>
            {
                e.HasNoKey();
                // Views from this method can be joined to each other or to keyed entities in one
                // LINQ query. EF Core emits a single SQL statement with a JOIN, because the views
                // need no navigation properties to be combined.
                e.ToView("vwVastePrijslijstArtikelenFust", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijstArtikelenKar>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVastePrijslijstArtikelenKar", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijstArtikelenLaag>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVastePrijslijstArtikelenLaag", "dbo");
            });


            modelBuilder.Entity<vwVastePrijslijsten>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVastePrijslijsten", "dbo");
            });


            modelBuilder.Entity<vwVerzendMethodePrijslijstIDs>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVerzendMethodePrijslijstIDs", "dbo");
            });


            modelBuilder.Entity<vwVerzendMethodePrijslijstRelatieGroep>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVerzendMethodePrijslijstRelatieGroep", "dbo");
            });


            modelBuilder.Entity<vwVmpPartij>(e =>
            {
                e.HasNoKey();
                e.ToView("vwVmpPartij", "dbo");
            });


            modelBuilder.Entity<vwZendingOrderregels>(e =>
            {
                e.HasNoKey();
                e.ToView("vwZendingOrderregels", "dbo");
            });


            modelBuilder.Entity<vwZendingOrders>(e =>
            {
                e.HasNoKey();
                e.ToView("vwZendingOrders", "dbo");
            });


            modelBuilder.Entity<vwZendingZendingen>(e =>
            {
                e.HasNoKey();
                // Without an OrderBy, rows come back in whatever order the database returns them.
                // Skip and Take on these types need an explicit OrderBy to page consistently, and
                // EF Core logs a warning when a row-limiting operator is used without one.
                e.ToView("vwZendingZendingen", "dbo");
            });


            modelBuilder.Entity<vwZoekOrders>(e =>
            {
                e.HasNoKey();
                // A new view is added by giving it a class, alongside the ones imported from
                // DORNEFEN.Entities.Views, and one more block like these: HasNoKey plus ToView
                // with the exact view name and "dbo". The view itself has to be created in the
                // database separately, since migrations skip it.
                e.ToView("vwZoekOrders", "dbo");
            });


        }
    }
}
