/*
 * Serves one cached generic repository per entity type through read-only properties of RenmerexDB.
 * Each getter first checks its own private backing field. Only while that field is null does it
 * build a BaseRepository for the entity type from Context and _options, store it and return it.
 * After that, every read returns the stored object. No getter reads another property's field, so
 * the properties can be read in any order, and a property that is never read never constructs
 * anything.
 */
using DORNEFEN.DB.Interfaces;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;

namespace DORNEFEN.DB
{
    public partial class RenmerexDB : IRenmerexDB, IDisposable, IAsyncDisposable, IRepositories, IViewRepositories
    {
        /// <summary>
        /// On the first read of RelatieStatus, _relatieStatus is null, so the constructor runs.
        /// From then on the field is non-null and the property keeps returning that one instance.
        /// </summary>
        public IBaseRepository<RelatieStatus> RelatieStatus
        {
            // The null-coalescing operator evaluates its right side only when the field is null,
            // so Context and _options are read and a repository is constructed at most once per
            // successful first read. The parenthesized assignment yields the value it just stored,
            // so one expression both caches and returns the new repository.
            get { return _relatieStatus ?? (_relatieStatus = new BaseRepository<RelatieStatus>(Context, _options)); }
        }
        public IBaseRepository<ReserveringExtern> ReserveringExtern
        {
            // _reserveringExtern is a separate field from _relatieStatus. Reading one property
            // never creates or replaces the other's repository, so each entity type costs a
            // construction only when code actually asks for it.
            get { return _reserveringExtern ?? (_reserveringExtern = new BaseRepository<ReserveringExtern>(Context, _options)); }
        }
        public IBaseRepository<Routes> Routes
        {
            // Trace: on the first read of Routes, _routes is null, so new
            // BaseRepository<Routes>(Context, _options) is stored and returned. On the second
            // read, _routes is non-null, the right side is skipped and the same reference comes
            // back, so ReferenceEquals(db.Routes, db.Routes) is true.
            get { return _routes ?? (_routes = new BaseRepository<Routes>(Context, _options)); }
        }
        public IBaseRepository<ScanOrderLock> ScanOrderLock
        {
            // Context is evaluated only at the first read of ScanOrderLock. If Context later
            // returns a different object, the repository cached in _scanOrderLock was built with
            // the earlier value and is not rebuilt by this getter.
            get { return _scanOrderLock ?? (_scanOrderLock = new BaseRepository<ScanOrderLock>(Context, _options)); }
        }
        public IBaseRepository<ScoutArtikelen> ScoutArtikelen
        {
            // If the BaseRepository constructor throws, the assignment never happens and
            // _scoutArtikelen stays null. The exception reaches the caller of the property, and
            // the next read tries the construction again instead of returning a partly built
            // object.
            get { return _scoutArtikelen ?? (_scoutArtikelen = new BaseRepository<ScoutArtikelen>(Context, _options)); }
        }
        public IBaseRepository<Selectiecodes> Selectiecodes
        {
            // Only a getter is declared, so code outside the class cannot replace the repository.
            // Whatever code inside the class assigns to _selectiecodes is what later reads return.
            // Setting it back to null makes the next read build a fresh one from the current
            // Context.
            get { return _selectiecodes ?? (_selectiecodes = new BaseRepository<Selectiecodes>(Context, _options)); }
        }
        /// <summary>
        /// The property is typed as the interface IBaseRepository&lt;ServiceTaak&gt;, while the
        /// getter builds the concrete BaseRepository. Callers see only the interface, so the getter
        /// may construct any implementation of it without call sites changing.
        /// </summary>
        public IBaseRepository<ServiceTaak> ServiceTaak
        {
            // The ServiceTaak inside the angle brackets sits in a type context, where C# looks up
            // only types. It therefore names the entity type, not this property of the same name.
            get { return _serviceTaak ?? (_serviceTaak = new BaseRepository<ServiceTaak>(Context, _options)); }
        }
        public IBaseRepository<ServiceTaakLog> ServiceTaakLog
        {
            get { return _serviceTaakLog ?? (_serviceTaakLog = new BaseRepository<ServiceTaakLog>(Context, _options)); }
        }
        public IBaseRepository<ServiceTaakSub> ServiceTaakSub
        {
            // Arguments are evaluated left to right, so Context is read before _options. If
            // reading Context throws, _options is never touched and _serviceTaakSub stays null.
            get { return _serviceTaakSub ?? (_serviceTaakSub = new BaseRepository<ServiceTaakSub>(Context, _options)); }
        }
        public IBaseRepository<ServiceTaakSubType> ServiceTaakSubType
        {
            get { return _serviceTaakSubType ?? (_serviceTaakSubType = new BaseRepository<ServiceTaakSubType>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbod> ShopAanbod
        {
            get { return _shopAanbod ?? (_shopAanbod = new BaseRepository<ShopAanbod>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodBeschikbaarheid> ShopAanbodBeschikbaarheid
        {
            // A new expression never yields null, so this getter either returns a non-null
            // repository or throws. Callers need no null check on ShopAanbodBeschikbaarheid
            // itself.
            get { return _shopAanbodBeschikbaarheid ?? (_shopAanbodBeschikbaarheid = new BaseRepository<ShopAanbodBeschikbaarheid>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodGroep> ShopAanbodGroep
        {
            get { return _shopAanbodGroep ?? (_shopAanbodGroep = new BaseRepository<ShopAanbodGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodGroepBeschikbaarheid> ShopAanbodGroepBeschikbaarheid
        {
            get { return _shopAanbodGroepBeschikbaarheid ?? (_shopAanbodGroepBeschikbaarheid = new BaseRepository<ShopAanbodGroepBeschikbaarheid>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodGroepShopAanbod> ShopAanbodGroepShopAanbod
        {
            get { return _shopAanbodGroepShopAanbod ?? (_shopAanbodGroepShopAanbod = new BaseRepository<ShopAanbodGroepShopAanbod>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodGroepShopRelatieGroep> ShopAanbodGroepShopRelatieGroep
        {
            // The backing field must have a type to which
            // BaseRepository<ShopAanbodGroepShopRelatieGroep> converts, or the assignment will not
            // compile. The field's element type and this property's type argument therefore have
            // to match.
            get { return _shopAanbodGroepShopRelatieGroep ?? (_shopAanbodGroepShopRelatieGroep = new BaseRepository<ShopAanbodGroepShopRelatieGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodKenmerk> ShopAanbodKenmerk
        {
            get { return _shopAanbodKenmerk ?? (_shopAanbodKenmerk = new BaseRepository<ShopAanbodKenmerk>(Context, _options)); }
        }
        public IBaseRepository<ShopAanbodKlantArtikel> ShopAanbodKlantArtikel
        {
            get { return _shopAanbodKlantArtikel ?? (_shopAanbodKlantArtikel = new BaseRepository<ShopAanbodKlantArtikel>(Context, _options)); }
        }
        public IBaseRepository<ShopAfbeelding> ShopAfbeelding
        {
            get { return _shopAfbeelding ?? (_shopAfbeelding = new BaseRepository<ShopAfbeelding>(Context, _options)); }
        }
        public IBaseRepository<ShopEtiketPrijsFormules> ShopEtiketPrijsFormules
        {
            get { return _shopEtiketPrijsFormules ?? (_shopEtiketPrijsFormules = new BaseRepository<ShopEtiketPrijsFormules>(Context, _options)); }
        }
        public IBaseRepository<ShopFloridayContract> ShopFloridayContract
        {
            // After the first read, each further read of ShopFloridayContract is just a field load
            // and a null test. Reading it repeatedly, even inside a loop, does not construct more
            // repositories.
            get { return _shopFloridayContract ?? (_shopFloridayContract = new BaseRepository<ShopFloridayContract>(Context, _options)); }
        }
        public IBaseRepository<ShopFust> ShopFust
        {
            get { return _shopFust ?? (_shopFust = new BaseRepository<ShopFust>(Context, _options)); }
        }
        public IBaseRepository<ShopGebruiker> ShopGebruiker
        {
            get { return _shopGebruiker ?? (_shopGebruiker = new BaseRepository<ShopGebruiker>(Context, _options)); }
        }
        public IBaseRepository<ShopGroep> ShopGroep
        {
            get { return _shopGroep ?? (_shopGroep = new BaseRepository<ShopGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopGroepBelading> ShopGroepBelading
        {
            get { return _shopGroepBelading ?? (_shopGroepBelading = new BaseRepository<ShopGroepBelading>(Context, _options)); }
        }
        public IBaseRepository<ShopGroepKlantGeenPrint> ShopGroepKlantGeenPrint
        {
            // The getter itself issues no query. Whatever the BaseRepository constructor does with
            // Context and _options happens only once, at the first read of
            // ShopGroepKlantGeenPrint.
            get { return _shopGroepKlantGeenPrint ?? (_shopGroepKlantGeenPrint = new BaseRepository<ShopGroepKlantGeenPrint>(Context, _options)); }
        }
        public IBaseRepository<ShopKenmerk> ShopKenmerk
        {
            get { return _shopKenmerk ?? (_shopKenmerk = new BaseRepository<ShopKenmerk>(Context, _options)); }
        }
        public IBaseRepository<ShopKenmerkWaarde> ShopKenmerkWaarde
        {
            get { return _shopKenmerkWaarde ?? (_shopKenmerkWaarde = new BaseRepository<ShopKenmerkWaarde>(Context, _options)); }
        }
        public IBaseRepository<ShopKlant> ShopKlant
        {
            get { return _shopKlant ?? (_shopKlant = new BaseRepository<ShopKlant>(Context, _options)); }
        }
        public IBaseRepository<ShopKlantProduct> ShopKlantProduct
        {
            get { return _shopKlantProduct ?? (_shopKlantProduct = new BaseRepository<ShopKlantProduct>(Context, _options)); }
        }
        public IBaseRepository<ShopKlantVerbergAanbod> ShopKlantVerbergAanbod
        {
            // The field tested on the left and the field assigned on the right must be the same
            // one. If they differed, the test would keep seeing null and a new repository would be
            // built on every read.
            get { return _shopKlantVerbergAanbod ?? (_shopKlantVerbergAanbod = new BaseRepository<ShopKlantVerbergAanbod>(Context, _options)); }
        }
        public IBaseRepository<ShopKweker> ShopKweker
        {
            get { return _shopKweker ?? (_shopKweker = new BaseRepository<ShopKweker>(Context, _options)); }
        }
        public IBaseRepository<ShopMarktplaats> ShopMarktplaats
        {
            get { return _shopMarktplaats ?? (_shopMarktplaats = new BaseRepository<ShopMarktplaats>(Context, _options)); }
        }
        public IBaseRepository<ShopOrder> ShopOrder
        {
            // Reading ShopOrder does not create the repository for ShopOrderRegel, even though the
            // names are related. Each one is built only by its own property.
            get { return _shopOrder ?? (_shopOrder = new BaseRepository<ShopOrder>(Context, _options)); }
        }
        public IBaseRepository<ShopOrderRegel> ShopOrderRegel
        {
            get { return _shopOrderRegel ?? (_shopOrderRegel = new BaseRepository<ShopOrderRegel>(Context, _options)); }
        }
        public IBaseRepository<ShopProduct> ShopProduct
        {
            get { return _shopProduct ?? (_shopProduct = new BaseRepository<ShopProduct>(Context, _options)); }
        }
        public IBaseRepository<ShopProductAssortiment> ShopProductAssortiment
        {
            get { return _shopProductAssortiment ?? (_shopProductAssortiment = new BaseRepository<ShopProductAssortiment>(Context, _options)); }
        }
        public IBaseRepository<ShopProductExtern> ShopProductExtern
        {
            // Code that kept an earlier reference to ShopProductExtern holds the same object that
            // later reads return, since the getter never resets _shopProductExtern.
            get { return _shopProductExtern ?? (_shopProductExtern = new BaseRepository<ShopProductExtern>(Context, _options)); }
        }
        public IBaseRepository<ShopProductFustCountVoorkeur> ShopProductFustCountVoorkeur
        {
            get { return _shopProductFustCountVoorkeur ?? (_shopProductFustCountVoorkeur = new BaseRepository<ShopProductFustCountVoorkeur>(Context, _options)); }
        }
        public IBaseRepository<ShopProductHistorie> ShopProductHistorie
        {
            get { return _shopProductHistorie ?? (_shopProductHistorie = new BaseRepository<ShopProductHistorie>(Context, _options)); }
        }
        public IBaseRepository<ShopProductKenmerk> ShopProductKenmerk
        {
            get { return _shopProductKenmerk ?? (_shopProductKenmerk = new BaseRepository<ShopProductKenmerk>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVerpakking> ShopProductVerpakking
        {
            get { return _shopProductVerpakking ?? (_shopProductVerpakking = new BaseRepository<ShopProductVerpakking>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVerpakkingKlant> ShopProductVerpakkingKlant
        {
            // To add an entity type, declare its backing field and copy this shape: the same
            // entity type in the interface, in the constructor's type argument and in the field.
            // Context and _options are passed unchanged, in the same order.
            get { return _shopProductVerpakkingKlant ?? (_shopProductVerpakkingKlant = new BaseRepository<ShopProductVerpakkingKlant>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVerpakkingPrijs> ShopProductVerpakkingPrijs
        {
            get { return _shopProductVerpakkingPrijs ?? (_shopProductVerpakkingPrijs = new BaseRepository<ShopProductVerpakkingPrijs>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVerpakkingVerberg> ShopProductVerpakkingVerberg
        {
            get { return _shopProductVerpakkingVerberg ?? (_shopProductVerpakkingVerberg = new BaseRepository<ShopProductVerpakkingVerberg>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVerpakkingZichtbaar> ShopProductVerpakkingZichtbaar
        {
            get { return _shopProductVerpakkingZichtbaar ?? (_shopProductVerpakkingZichtbaar = new BaseRepository<ShopProductVerpakkingZichtbaar>(Context, _options)); }
        }
        public IBaseRepository<ShopProductVmp> ShopProductVmp
        {
            get { return _shopProductVmp ?? (_shopProductVmp = new BaseRepository<ShopProductVmp>(Context, _options)); }
        }
        public IBaseRepository<ShopRelatieGroep> ShopRelatieGroep
        {
            get { return _shopRelatieGroep ?? (_shopRelatieGroep = new BaseRepository<ShopRelatieGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopRelatieGroepRelatie> ShopRelatieGroepRelatie
        {
            // Every getter passes the same two values, Context and _options, as read at its own
            // first access. Repositories created at different times get whatever Context returns
            // at those moments.
            get { return _shopRelatieGroepRelatie ?? (_shopRelatieGroepRelatie = new BaseRepository<ShopRelatieGroepRelatie>(Context, _options)); }
        }
        public IBaseRepository<ShopSetting> ShopSetting
        {
            get { return _shopSetting ?? (_shopSetting = new BaseRepository<ShopSetting>(Context, _options)); }
        }
        public IBaseRepository<ShopSpecial> ShopSpecial
        {
            get { return _shopSpecial ?? (_shopSpecial = new BaseRepository<ShopSpecial>(Context, _options)); }
        }
        public IBaseRepository<ShopSpecialAanbod> ShopSpecialAanbod
        {
            get { return _shopSpecialAanbod ?? (_shopSpecialAanbod = new BaseRepository<ShopSpecialAanbod>(Context, _options)); }
        }
        public IBaseRepository<ShopSpecialBeschikbaarheid> ShopSpecialBeschikbaarheid
        {
            get { return _shopSpecialBeschikbaarheid ?? (_shopSpecialBeschikbaarheid = new BaseRepository<ShopSpecialBeschikbaarheid>(Context, _options)); }
        }
        public IBaseRepository<ShopSpecialKlant> ShopSpecialKlant
        {
            get { return _shopSpecialKlant ?? (_shopSpecialKlant = new BaseRepository<ShopSpecialKlant>(Context, _options)); }
        }
        public IBaseRepository<ShopSpecialProduct> ShopSpecialProduct
        {
            // The ShopSpecial family of properties shares no cached state. Reading
            // ShopSpecialProduct leaves _shopSpecial, _shopSpecialAanbod,
            // _shopSpecialBeschikbaarheid and _shopSpecialKlant exactly as they were.
            get { return _shopSpecialProduct ?? (_shopSpecialProduct = new BaseRepository<ShopSpecialProduct>(Context, _options)); }
        }
        public IBaseRepository<ShopSubKlant> ShopSubKlant
        {
            get { return _shopSubKlant ?? (_shopSubKlant = new BaseRepository<ShopSubKlant>(Context, _options)); }
        }
        public IBaseRepository<ShopTegel> ShopTegel
        {
            get { return _shopTegel ?? (_shopTegel = new BaseRepository<ShopTegel>(Context, _options)); }
        }
        public IBaseRepository<ShopTegelGroep> ShopTegelGroep
        {
            get { return _shopTegelGroep ?? (_shopTegelGroep = new BaseRepository<ShopTegelGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopTegelGroepRelatie> ShopTegelGroepRelatie
        {
            get { return _shopTegelGroepRelatie ?? (_shopTegelGroepRelatie = new BaseRepository<ShopTegelGroepRelatie>(Context, _options)); }
        }
        public IBaseRepository<ShopTegelGroepRij> ShopTegelGroepRij
        {
            get { return _shopTegelGroepRij ?? (_shopTegelGroepRij = new BaseRepository<ShopTegelGroepRij>(Context, _options)); }
        }
        public IBaseRepository<ShopTegelGroepShopRelatieGroep> ShopTegelGroepShopRelatieGroep
        {
            // Only the field named here is checked and assigned, so a failure while building this
            // repository leaves every other cached repository untouched and usable.
            get { return _shopTegelGroepShopRelatieGroep ?? (_shopTegelGroepShopRelatieGroep = new BaseRepository<ShopTegelGroepShopRelatieGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopTegelShopTegelGroep> ShopTegelShopTegelGroep
        {
            get { return _shopTegelShopTegelGroep ?? (_shopTegelShopTegelGroep = new BaseRepository<ShopTegelShopTegelGroep>(Context, _options)); }
        }
        public IBaseRepository<ShopVBNCodes> ShopVBNCodes
        {
            get { return _shopVBNCodes ?? (_shopVBNCodes = new BaseRepository<ShopVBNCodes>(Context, _options)); }
        }
        public IBaseRepository<ShopVerkoper> ShopVerkoper
        {
            get { return _shopVerkoper ?? (_shopVerkoper = new BaseRepository<ShopVerkoper>(Context, _options)); }
        }
        public IBaseRepository<ShopVertrekDagUitzondering> ShopVertrekDagUitzondering
        {
            get { return _shopVertrekDagUitzondering ?? (_shopVertrekDagUitzondering = new BaseRepository<ShopVertrekDagUitzondering>(Context, _options)); }
        }
        public IBaseRepository<StamExport> StamExport
        {
            // StamExport follows the same rule: it is constructed once, at the first read, and
            // then the stored instance is reused.
            get { return _stamExport ?? (_stamExport = new BaseRepository<StamExport>(Context, _options)); }
        }
        public IBaseRepository<SubKlanten> SubKlanten
        {
            get { return _subKlanten ?? (_subKlanten = new BaseRepository<SubKlanten>(Context, _options)); }
        }
        public IBaseRepository<SubLeveranciers> SubLeveranciers
        {
            get { return _subLeveranciers ?? (_subLeveranciers = new BaseRepository<SubLeveranciers>(Context, _options)); }
        }
        public IBaseRepository<SubShop> SubShop
        {
            get { return _subShop ?? (_subShop = new BaseRepository<SubShop>(Context, _options)); }
        }
        public IBaseRepository<SubShopKlant> SubShopKlant
        {
            get { return _subShopKlant ?? (_subShopKlant = new BaseRepository<SubShopKlant>(Context, _options)); }
        }
        public IBaseRepository<SubShopPrijsFormule> SubShopPrijsFormule
        {
            get { return _subShopPrijsFormule ?? (_subShopPrijsFormule = new BaseRepository<SubShopPrijsFormule>(Context, _options)); }
        }
        public IBaseRepository<SubShopPrijsGroep> SubShopPrijsGroep
        {
            // The type argument SubShopPrijsGroep is resolved as a type in the angle brackets, so
            // the property sharing its name causes no ambiguity inside this getter.
            get { return _subShopPrijsGroep ?? (_subShopPrijsGroep = new BaseRepository<SubShopPrijsGroep>(Context, _options)); }
        }
        public IBaseRepository<SubShopPrijsGroepFormule> SubShopPrijsGroepFormule
        {
            get { return _subShopPrijsGroepFormule ?? (_subShopPrijsGroepFormule = new BaseRepository<SubShopPrijsGroepFormule>(Context, _options)); }
        }
        public IBaseRepository<SyncConflict> SyncConflict
        {
            get { return _syncConflict ?? (_syncConflict = new BaseRepository<SyncConflict>(Context, _options)); }
        }
        public IBaseRepository<SyncDocumenten> SyncDocumenten
        {
            get { return _syncDocumenten ?? (_syncDocumenten = new BaseRepository<SyncDocumenten>(Context, _options)); }
        }
        public IBaseRepository<SyncLog> SyncLog
        {
            get { return _syncLog ?? (_syncLog = new BaseRepository<SyncLog>(Context, _options)); }
        }
        public IBaseRepository<SyncMelding> SyncMelding
        {
            get { return _syncMelding ?? (_syncMelding = new BaseRepository<SyncMelding>(Context, _options)); }
        }
        public IBaseRepository<SyncSessie> SyncSessie
        {
            // If SyncSessie is read before any other property, only _syncSessie is filled. The
            // order of first reads across properties has no effect on what any of them returns.
            get { return _syncSessie ?? (_syncSessie = new BaseRepository<SyncSessie>(Context, _options)); }
        }
        public IBaseRepository<SyncStatus> SyncStatus
        {
            get { return _syncStatus ?? (_syncStatus = new BaseRepository<SyncStatus>(Context, _options)); }
        }
        public IBaseRepository<SyncTransacties> SyncTransacties
        {
            get { return _syncTransacties ?? (_syncTransacties = new BaseRepository<SyncTransacties>(Context, _options)); }
        }
        public IBaseRepository<Talen> Talen
        {
            get { return _talen ?? (_talen = new BaseRepository<Talen>(Context, _options)); }
        }
        public IBaseRepository<TekstRegels> TekstRegels
        {
            get { return _tekstRegels ?? (_tekstRegels = new BaseRepository<TekstRegels>(Context, _options)); }
        }
        public IBaseRepository<Terminal> Terminal
        {
            // Trace: if Context returns object A at the first read of Terminal, _terminal is built
            // with A. Reads after Context starts returning B still yield the repository built with
            // A.
            get { return _terminal ?? (_terminal = new BaseRepository<Terminal>(Context, _options)); }
        }
        public IBaseRepository<TerminalKop> TerminalKop
        {
            get { return _terminalKop ?? (_terminalKop = new BaseRepository<TerminalKop>(Context, _options)); }
        }
        public IBaseRepository<TerminalRelaties> TerminalRelaties
        {
            get { return _terminalRelaties ?? (_terminalRelaties = new BaseRepository<TerminalRelaties>(Context, _options)); }
        }
        public IBaseRepository<TerminalSluitregels> TerminalSluitregels
        {
            get { return _terminalSluitregels ?? (_terminalSluitregels = new BaseRepository<TerminalSluitregels>(Context, _options)); }
        }
        public IBaseRepository<TicketCategorie> TicketCategorie
        {
            get { return _ticketCategorie ?? (_ticketCategorie = new BaseRepository<TicketCategorie>(Context, _options)); }
        }
        public IBaseRepository<TicketFacturatieTarieven> TicketFacturatieTarieven
        {
            // An exception thrown while building TicketFacturatieTarieven surfaces at the property
            // access itself, not at some later repository call, because construction happens
            // inside the getter.
            get { return _ticketFacturatieTarieven ?? (_ticketFacturatieTarieven = new BaseRepository<TicketFacturatieTarieven>(Context, _options)); }
        }
        public IBaseRepository<TicketFilters> TicketFilters
        {
            get { return _ticketFilters ?? (_ticketFilters = new BaseRepository<TicketFilters>(Context, _options)); }
        }
        public IBaseRepository<Tickets> Tickets
        {
            get { return _tickets ?? (_tickets = new BaseRepository<Tickets>(Context, _options)); }
        }
        public IBaseRepository<TicketSjablonen> TicketSjablonen
        {
            get { return _ticketSjablonen ?? (_ticketSjablonen = new BaseRepository<TicketSjablonen>(Context, _options)); }
        }
        public IBaseRepository<TicketStatus> TicketStatus
        {
            get { return _ticketStatus ?? (_ticketStatus = new BaseRepository<TicketStatus>(Context, _options)); }
        }
        public IBaseRepository<TicketTypes> TicketTypes
        {
            get { return _ticketTypes ?? (_ticketTypes = new BaseRepository<TicketTypes>(Context, _options)); }
        }
        public IBaseRepository<TijdSchema> TijdSchema
        {
            // TijdSchema, TijdSchemaRegel and TijdSchemaRegelFreq each cache in their own field.
            // Reading the schema does not construct its rule or frequency repositories.
            get { return _tijdSchema ?? (_tijdSchema = new BaseRepository<TijdSchema>(Context, _options)); }
        }
        public IBaseRepository<TijdSchemaRegel> TijdSchemaRegel
        {
            get { return _tijdSchemaRegel ?? (_tijdSchemaRegel = new BaseRepository<TijdSchemaRegel>(Context, _options)); }
        }
        public IBaseRepository<TijdSchemaRegelFreq> TijdSchemaRegelFreq
        {
            get { return _tijdSchemaRegelFreq ?? (_tijdSchemaRegelFreq = new BaseRepository<TijdSchemaRegelFreq>(Context, _options)); }
        }
        /// <summary>
        /// Tombstone uses the same check, build, store and return pattern as every property above
        /// it. Nothing here treats it differently from the other entity types.
        /// </summary>
        public IBaseRepository<Tombstone> Tombstone
        {
            // Once _tombstone holds a repository, the right side is skipped, so neither Context
            // nor _options is read on later calls.
            get { return _tombstone ?? (_tombstone = new BaseRepository<Tombstone>(Context, _options)); }
        }
    }
}
