/*
 * Gives RenmerexDB one read-only property per entity type, and each property returns a generic
 * repository for that entity through the IBaseRepository<T> interface. Every property works the
 * same lazy way. On its first read it builds a BaseRepository<T> from this instance's Context and
 * _options, stores it in its own underscore field, and returns that stored object on every later
 * read. All repositories created by one RenmerexDB instance receive the same Context and _options
 * references, so Partijen and PartijVoorraad, for example, work against one shared context. The
 * properties do not depend on each other, so they can be read in any order and none needs another
 * to be read first.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities;

#pragma warning disable CA2213
#pragma warning disable S112
#pragma warning disable S1133
namespace DORNEFEN.DB
{
  public partial class RenmerexDB : IRenmerexDB
  {
    /// <summary>
    /// The ?? operator returns _floridayLeveranciers when it is non-null. Only when the field is
    /// null does the bracketed assignment run. An assignment expression yields the value it
    /// assigned, so the first read both stores and returns the new repository in one step. If the
    /// BaseRepository constructor throws, the assignment never happens and the field stays null, so
    /// the next read tries construction again instead of returning a half-built object.
    /// </summary>
    public IBaseRepository<FloridayLeveranciers> FloridayLeveranciers => _floridayLeveranciers ?? (_floridayLeveranciers = new BaseRepository<FloridayLeveranciers>(this.Context, this._options));
    /// <summary>
    /// Inside the generic type argument, the name FloridayOrderCorrectie can only mean a type. It
    /// therefore binds to the entity class and not to this property of the same name, which is why
    /// each property can share its entity's name without a qualifier.
    /// </summary>
    public IBaseRepository<FloridayOrderCorrectie> FloridayOrderCorrectie => _floridayOrderCorrectie ?? (_floridayOrderCorrectie = new BaseRepository<FloridayOrderCorrectie>(this.Context, this._options));
    /// <summary>
    /// Each property reads and writes only its own field. Reading FloridayOrderStatus never creates
    /// or touches the repository behind FloridaySalesOrders or any other entry.
    /// </summary>
    public IBaseRepository<FloridayOrderStatus> FloridayOrderStatus => _floridayOrderStatus ?? (_floridayOrderStatus = new BaseRepository<FloridayOrderStatus>(this.Context, this._options));
    public IBaseRepository<FloridaySalesOrders> FloridaySalesOrders => _floridaySalesOrders ?? (_floridaySalesOrders = new BaseRepository<FloridaySalesOrders>(this.Context, this._options));
    public IBaseRepository<FloridaySubCustomerSalesOrders> FloridaySubCustomerSalesOrders => _floridaySubCustomerSalesOrders ?? (_floridaySubCustomerSalesOrders = new BaseRepository<FloridaySubCustomerSalesOrders>(this.Context, this._options));
    /// <summary>
    /// Context and _options are read only on first access. Once _fustBon holds a repository, later
    /// reads return it without looking at either value again. The repository therefore keeps the
    /// context it was created with for as long as this RenmerexDB instance uses that field.
    /// </summary>
    public IBaseRepository<FustBon> FustBon => _fustBon ?? (_fustBon = new BaseRepository<FustBon>(this.Context, this._options));
    public IBaseRepository<FustBonRegel> FustBonRegel => _fustBonRegel ?? (_fustBonRegel = new BaseRepository<FustBonRegel>(this.Context, this._options));
    public IBaseRepository<FustMutaties> FustMutaties => _fustMutaties ?? (_fustMutaties = new BaseRepository<FustMutaties>(this.Context, this._options));
    public IBaseRepository<FustSaldo> FustSaldo => _fustSaldo ?? (_fustSaldo = new BaseRepository<FustSaldo>(this.Context, this._options));
    /// <summary>
    /// The backing field name is the property name with a leading underscore and its first letter
    /// in lower case, so Gebruikers pairs with _gebruikers. A new entry should follow the same
    /// pairing and use a field of its own, so that its cache holds a repository of its own entity
    /// type.
    /// </summary>
    public IBaseRepository<Gebruikers> Gebruikers => _gebruikers ?? (_gebruikers = new BaseRepository<Gebruikers>(this.Context, this._options));
    public IBaseRepository<GebruikersAdresboek> GebruikersAdresboek => _gebruikersAdresboek ?? (_gebruikersAdresboek = new BaseRepository<GebruikersAdresboek>(this.Context, this._options));
    public IBaseRepository<GebruikersInstellingen> GebruikersInstellingen => _gebruikersInstellingen ?? (_gebruikersInstellingen = new BaseRepository<GebruikersInstellingen>(this.Context, this._options));
    public IBaseRepository<GebruikersPerRol> GebruikersPerRol => _gebruikersPerRol ?? (_gebruikersPerRol = new BaseRepository<GebruikersPerRol>(this.Context, this._options));
    public IBaseRepository<GebruikersProcedures> GebruikersProcedures => _gebruikersProcedures ?? (_gebruikersProcedures = new BaseRepository<GebruikersProcedures>(this.Context, this._options));
    /// <summary>
    /// Gebruikersrollen and GebruikersPerRol are separate entity types with separate repositories.
    /// However these entities relate to each other, nothing in these properties links or loads one
    /// through the other.
    /// </summary>
    public IBaseRepository<Gebruikersrollen> Gebruikersrollen => _gebruikersrollen ?? (_gebruikersrollen = new BaseRepository<Gebruikersrollen>(this.Context, this._options));
    public IBaseRepository<GegroepeerdeDocumenten> GegroepeerdeDocumenten => _gegroepeerdeDocumenten ?? (_gegroepeerdeDocumenten = new BaseRepository<GegroepeerdeDocumenten>(this.Context, this._options));
    public IBaseRepository<Gesprekken> Gesprekken => _gesprekken ?? (_gesprekken = new BaseRepository<Gesprekken>(this.Context, this._options));
    public IBaseRepository<GridFilters> GridFilters => _gridFilters ?? (_gridFilters = new BaseRepository<GridFilters>(this.Context, this._options));
    public IBaseRepository<GroepcodeKlanten> GroepcodeKlanten => _groepcodeKlanten ?? (_groepcodeKlanten = new BaseRepository<GroepcodeKlanten>(this.Context, this._options));
    public IBaseRepository<Grootboekmutaties> Grootboekmutaties => _grootboekmutaties ?? (_grootboekmutaties = new BaseRepository<Grootboekmutaties>(this.Context, this._options));
    public IBaseRepository<Grootboekrekeningen> Grootboekrekeningen => _grootboekrekeningen ?? (_grootboekrekeningen = new BaseRepository<Grootboekrekeningen>(this.Context, this._options));
    public IBaseRepository<Handtekeningen> Handtekeningen => _handtekeningen ?? (_handtekeningen = new BaseRepository<Handtekeningen>(this.Context, this._options));
    /// <summary>
    /// The field-name rule lowers only the first character, so HTSettings pairs with _hTSettings
    /// and the remaining capitals stay as written.
    /// </summary>
    public IBaseRepository<HTSettings> HTSettings => _hTSettings ?? (_hTSettings = new BaseRepository<HTSettings>(this.Context, this._options));
    /// <summary>
    /// Underscores in an entity name are kept in both names, so IDEV_Aanlevering pairs with
    /// _iDEV_Aanlevering.
    /// </summary>
    public IBaseRepository<IDEV_Aanlevering> IDEV_Aanlevering => _iDEV_Aanlevering ?? (_iDEV_Aanlevering = new BaseRepository<IDEV_Aanlevering>(this.Context, this._options));
    public IBaseRepository<IncassoDetails> IncassoDetails => _incassoDetails ?? (_incassoDetails = new BaseRepository<IncassoDetails>(this.Context, this._options));
    public IBaseRepository<IncassoRun> IncassoRun => _incassoRun ?? (_incassoRun = new BaseRepository<IncassoRun>(this.Context, this._options));
    public IBaseRepository<IngangsControle> IngangsControle => _ingangsControle ?? (_ingangsControle = new BaseRepository<IngangsControle>(this.Context, this._options));
    public IBaseRepository<IngangsControleBrief> IngangsControleBrief => _ingangsControleBrief ?? (_ingangsControleBrief = new BaseRepository<IngangsControleBrief>(this.Context, this._options));
    /// <summary>
    /// The property has only a getter, so callers cannot replace the Instellingen repository. The
    /// one instance created here is what every caller of this RenmerexDB object receives.
    /// </summary>
    public IBaseRepository<Instellingen> Instellingen => _instellingen ?? (_instellingen = new BaseRepository<Instellingen>(this.Context, this._options));
    public IBaseRepository<Journaalposten> Journaalposten => _journaalposten ?? (_journaalposten = new BaseRepository<Journaalposten>(this.Context, this._options));
    public IBaseRepository<Journaalpostregels> Journaalpostregels => _journaalpostregels ?? (_journaalpostregels = new BaseRepository<Journaalpostregels>(this.Context, this._options));
    public IBaseRepository<Kasboek> Kasboek => _kasboek ?? (_kasboek = new BaseRepository<Kasboek>(this.Context, this._options));
    public IBaseRepository<KasboekTypes> KasboekTypes => _kasboekTypes ?? (_kasboekTypes = new BaseRepository<KasboekTypes>(this.Context, this._options));
    public IBaseRepository<Kenmerken> Kenmerken => _kenmerken ?? (_kenmerken = new BaseRepository<Kenmerken>(this.Context, this._options));
    public IBaseRepository<KenmerkenPartijVelden> KenmerkenPartijVelden => _kenmerkenPartijVelden ?? (_kenmerkenPartijVelden = new BaseRepository<KenmerkenPartijVelden>(this.Context, this._options));
    public IBaseRepository<KenmerkenPerArtikel> KenmerkenPerArtikel => _kenmerkenPerArtikel ?? (_kenmerkenPerArtikel = new BaseRepository<KenmerkenPerArtikel>(this.Context, this._options));
    public IBaseRepository<KenmerkenPerArtikelgroep> KenmerkenPerArtikelgroep => _kenmerkenPerArtikelgroep ?? (_kenmerkenPerArtikelgroep = new BaseRepository<KenmerkenPerArtikelgroep>(this.Context, this._options));
    public IBaseRepository<Kenmerkwaardes> Kenmerkwaardes => _kenmerkwaardes ?? (_kenmerkwaardes = new BaseRepository<Kenmerkwaardes>(this.Context, this._options));
    /// <summary>
    /// Each property is typed as IBaseRepository&lt;T&gt; rather than BaseRepository&lt;T&gt;.
    /// Callers see only the interface's members, even though the stored object is the concrete
    /// class.
    /// </summary>
    public IBaseRepository<KlantenArtikel> KlantenArtikel => _klantenArtikel ?? (_klantenArtikel = new BaseRepository<KlantenArtikel>(this.Context, this._options));

    /// <summary>
    /// The blank lines around some entries are only spacing. Order and grouping have no effect on
    /// behaviour, because each property touches only its own field plus the shared Context and
    /// _options.
    /// </summary>
    public IBaseRepository<KlantLeverancierEtiketten> KlantLeverancierEtiketten => _klantLeverancierEtiketten ?? (_klantLeverancierEtiketten = new BaseRepository<KlantLeverancierEtiketten>(this.Context, this._options));

    public IBaseRepository<KlantType> KlantType => _klantType ?? (_klantType = new BaseRepository<KlantType>(this.Context, this._options));

    public IBaseRepository<Kleuren> Kleuren => _kleuren ?? (_kleuren = new BaseRepository<Kleuren>(this.Context, this._options));
    public IBaseRepository<Koersen> Koersen => _koersen ?? (_koersen = new BaseRepository<Koersen>(this.Context, this._options));
    public IBaseRepository<Kostendragers> Kostendragers => _kostendragers ?? (_kostendragers = new BaseRepository<Kostendragers>(this.Context, this._options));
    public IBaseRepository<Kostenplaatsen> Kostenplaatsen => _kostenplaatsen ?? (_kostenplaatsen = new BaseRepository<Kostenplaatsen>(this.Context, this._options));
    /// <summary>
    /// An entity that is never read through this object never gets a repository. Code that only
    /// reads KPAEigenschappen causes exactly one BaseRepository to be built, and every other field
    /// stays null.
    /// </summary>
    public IBaseRepository<KPAEigenschappen> KPAEigenschappen => _kPAEigenschappen ?? (_kPAEigenschappen = new BaseRepository<KPAEigenschappen>(this.Context, this._options));
    public IBaseRepository<KredietMutaties> KredietMutaties => _kredietMutaties ?? (_kredietMutaties = new BaseRepository<KredietMutaties>(this.Context, this._options));
    public IBaseRepository<KredietSaldo> KredietSaldo => _kredietSaldo ?? (_kredietSaldo = new BaseRepository<KredietSaldo>(this.Context, this._options));
    public IBaseRepository<Landen> Landen => _landen ?? (_landen = new BaseRepository<Landen>(this.Context, this._options));
    public IBaseRepository<Layouts> Layouts => _layouts ?? (_layouts = new BaseRepository<Layouts>(this.Context, this._options));
    public IBaseRepository<LeverancierEtiketten> LeverancierEtiketten => _leverancierEtiketten ?? (_leverancierEtiketten = new BaseRepository<LeverancierEtiketten>(this.Context, this._options));

    public IBaseRepository<LeverancierTypes> LeverancierTypes => _leverancierTypes ?? (_leverancierTypes = new BaseRepository<LeverancierTypes>(this.Context, this._options));

    public IBaseRepository<Maanden> Maanden => _maanden ?? (_maanden = new BaseRepository<Maanden>(this.Context, this._options));
    public IBaseRepository<Magazijnen> Magazijnen => _magazijnen ?? (_magazijnen = new BaseRepository<Magazijnen>(this.Context, this._options));
    public IBaseRepository<MagazijnLokaties> MagazijnLokaties => _magazijnLokaties ?? (_magazijnLokaties = new BaseRepository<MagazijnLokaties>(this.Context, this._options));

    /// <summary>
    /// Example: the first read of Mail finds _mail null and creates repository A. A second read of
    /// Mail finds A stored and returns it unchanged. A later first read of MailBijlage creates a
    /// separate repository B. A and B were both built from the same Context and _options.
    /// </summary>
    public IBaseRepository<Mail> Mail => _mail ?? (_mail = new BaseRepository<Mail>(this.Context, this._options));

    public IBaseRepository<MailBijlage> MailBijlage => _mailBijlage ?? (_mailBijlage = new BaseRepository<MailBijlage>(this.Context, this._options));

    public IBaseRepository<MailSjabloon> MailSjabloon => _mailSjabloon ?? (_mailSjabloon = new BaseRepository<MailSjabloon>(this.Context, this._options));

    public IBaseRepository<MailSjabloonTypes> MailSjabloonTypes => _mailSjabloonTypes ?? (_mailSjabloonTypes = new BaseRepository<MailSjabloonTypes>(this.Context, this._options));

    public IBaseRepository<Markering> Markering => _markering ?? (_markering = new BaseRepository<Markering>(this.Context, this._options));
    public IBaseRepository<Marktplaats> Marktplaats => _marktplaats ?? (_marktplaats = new BaseRepository<Marktplaats>(this.Context, this._options));
    /// <summary>
    /// Medewerker, MedewerkerMedewerkerRol and MedewerkerRol each have their own field and
    /// repository object. None of these properties builds or reads another's repository.
    /// </summary>
    public IBaseRepository<Medewerker> Medewerker => _medewerker ?? (_medewerker = new BaseRepository<Medewerker>(this.Context, this._options));
    public IBaseRepository<MedewerkerMedewerkerRol> MedewerkerMedewerkerRol => _medewerkerMedewerkerRol ?? (_medewerkerMedewerkerRol = new BaseRepository<MedewerkerMedewerkerRol>(this.Context, this._options));
    public IBaseRepository<MedewerkerRol> MedewerkerRol => _medewerkerRol ?? (_medewerkerRol = new BaseRepository<MedewerkerRol>(this.Context, this._options));

    /// <summary>
    /// Reading Meldingen costs a null check on _meldingen each time. The constructor call happens
    /// only while that field is still null.
    /// </summary>
    public IBaseRepository<Meldingen> Meldingen => _meldingen ?? (_meldingen = new BaseRepository<Meldingen>(this.Context, this._options));
    public IBaseRepository<Menu> Menu => _menu ?? (_menu = new BaseRepository<Menu>(this.Context, this._options));
    public IBaseRepository<Merken> Merken => _merken ?? (_merken = new BaseRepository<Merken>(this.Context, this._options));
    public IBaseRepository<Notitie> Notitie => _notitie ?? (_notitie = new BaseRepository<Notitie>(this.Context, this._options));
    public IBaseRepository<NotitieType> NotitieType => _notitieType ?? (_notitieType = new BaseRepository<NotitieType>(this.Context, this._options));

    public IBaseRepository<Openingstijden> Openingstijden => _openingstijden ?? (_openingstijden = new BaseRepository<Openingstijden>(this.Context, this._options));
    public IBaseRepository<Opmerkingen> Opmerkingen => _opmerkingen ?? (_opmerkingen = new BaseRepository<Opmerkingen>(this.Context, this._options));
    public IBaseRepository<OrderAanbod> OrderAanbod => _orderAanbod ?? (_orderAanbod = new BaseRepository<OrderAanbod>(this.Context, this._options));
    public IBaseRepository<PartijExtern> PartijExtern => _partijExtern ?? (_partijExtern = new BaseRepository<PartijExtern>(this.Context, this._options));

    /// <summary>
    /// Partijen and the entries after it that share its prefix are separate repositories. They are
    /// tied together only by receiving the same Context and _options references.
    /// </summary>
    public IBaseRepository<Partijen> Partijen => _partijen ?? (_partijen = new BaseRepository<Partijen>(this.Context, this._options));
    public IBaseRepository<PartijFilters> PartijFilters => _partijFilters ?? (_partijFilters = new BaseRepository<PartijFilters>(this.Context, this._options));
    public IBaseRepository<PartijMerge> PartijMerge => _partijMerge ?? (_partijMerge = new BaseRepository<PartijMerge>(this.Context, this._options));
    public IBaseRepository<PartijOrders> PartijOrders => _partijOrders ?? (_partijOrders = new BaseRepository<PartijOrders>(this.Context, this._options));
    public IBaseRepository<PartijQuotes> PartijQuotes => _partijQuotes ?? (_partijQuotes = new BaseRepository<PartijQuotes>(this.Context, this._options));
    public IBaseRepository<PartijVerdeling> PartijVerdeling => _partijVerdeling ?? (_partijVerdeling = new BaseRepository<PartijVerdeling>(this.Context, this._options));
    public IBaseRepository<PartijVerdelingHT> PartijVerdelingHT => _partijVerdelingHT ?? (_partijVerdelingHT = new BaseRepository<PartijVerdelingHT>(this.Context, this._options));
    public IBaseRepository<PartijVerpakking> PartijVerpakking => _partijVerpakking ?? (_partijVerpakking = new BaseRepository<PartijVerpakking>(this.Context, this._options));
    public IBaseRepository<PartijVoorraad> PartijVoorraad => _partijVoorraad ?? (_partijVoorraad = new BaseRepository<PartijVoorraad>(this.Context, this._options));

    /// <summary>
    /// PeppolLog follows the same shape as every other entry. A first read with _peppolLog null
    /// constructs the repository; any read after that returns the stored object.
    /// </summary>
    public IBaseRepository<PeppolLog> PeppolLog => _peppolLog ?? (_peppolLog = new BaseRepository<PeppolLog>(this.Context, this._options));

    public IBaseRepository<PrijsAfspraken> PrijsAfspraken => _prijsAfspraken ?? (_prijsAfspraken = new BaseRepository<PrijsAfspraken>(this.Context, this._options));

    /// <summary>
    /// The Prijslijst entries that follow each cache independently. Reading PrijslijstArtikelen
    /// does not create the Prijslijst repository, even though the names share a prefix.
    /// </summary>
    public IBaseRepository<Prijslijst> Prijslijst => _prijslijst ?? (_prijslijst = new BaseRepository<Prijslijst>(this.Context, this._options));
    public IBaseRepository<PrijslijstArtikelen> PrijslijstArtikelen => _prijslijstArtikelen ?? (_prijslijstArtikelen = new BaseRepository<PrijslijstArtikelen>(this.Context, this._options));
    public IBaseRepository<PrijslijstArtikelgroepen> PrijslijstArtikelgroepen => _prijslijstArtikelgroepen ?? (_prijslijstArtikelgroepen = new BaseRepository<PrijslijstArtikelgroepen>(this.Context, this._options));
    public IBaseRepository<PrijslijstFormules> PrijslijstFormules => _prijslijstFormules ?? (_prijslijstFormules = new BaseRepository<PrijslijstFormules>(this.Context, this._options));
    public IBaseRepository<PrijslijstShopGroep> PrijslijstShopGroep => _prijslijstShopGroep ?? (_prijslijstShopGroep = new BaseRepository<PrijslijstShopGroep>(this.Context, this._options));
    public IBaseRepository<PrijslijstVBNgroepen> PrijslijstVBNgroepen => _prijslijstVBNgroepen ?? (_prijslijstVBNgroepen = new BaseRepository<PrijslijstVBNgroepen>(this.Context, this._options));
    public IBaseRepository<PrijslijstVBNToepassingen> PrijslijstVBNToepassingen => _prijslijstVBNToepassingen ?? (_prijslijstVBNToepassingen = new BaseRepository<PrijslijstVBNToepassingen>(this.Context, this._options));
    /// <summary>
    /// PrijsStaffelInkoop and PrijsStaffelInkoopRegels are separate entity types with separate
    /// fields, so reading one leaves the other's field untouched.
    /// </summary>
    public IBaseRepository<PrijsStaffelInkoop> PrijsStaffelInkoop => _prijsStaffelInkoop ?? (_prijsStaffelInkoop = new BaseRepository<PrijsStaffelInkoop>(this.Context, this._options));
    public IBaseRepository<PrijsStaffelInkoopRegels> PrijsStaffelInkoopRegels => _prijsStaffelInkoopRegels ?? (_prijsStaffelInkoopRegels = new BaseRepository<PrijsStaffelInkoopRegels>(this.Context, this._options));
    public IBaseRepository<PrijsUpdate> PrijsUpdate => _prijsUpdate ?? (_prijsUpdate = new BaseRepository<PrijsUpdate>(this.Context, this._options));
    public IBaseRepository<PrintJob> PrintJob => _printJob ?? (_printJob = new BaseRepository<PrintJob>(this.Context, this._options));
    public IBaseRepository<PrintRun> PrintRun => _printRun ?? (_printRun = new BaseRepository<PrintRun>(this.Context, this._options));
    /// <summary>
    /// RechtenPerRol is built only on demand, like the rest. Its field stays null until this
    /// property is read for the first time.
    /// </summary>
    public IBaseRepository<RechtenPerRol> RechtenPerRol => _rechtenPerRol ?? (_rechtenPerRol = new BaseRepository<RechtenPerRol>(this.Context, this._options));
    public IBaseRepository<Reden> Reden => _reden ?? (_reden = new BaseRepository<Reden>(this.Context, this._options));
    public IBaseRepository<RelatieAanhef> RelatieAanhef => _relatieAanhef ?? (_relatieAanhef = new BaseRepository<RelatieAanhef>(this.Context, this._options));
    public IBaseRepository<RelatieGroep> RelatieGroep => _relatieGroep ?? (_relatieGroep = new BaseRepository<RelatieGroep>(this.Context, this._options));
    public IBaseRepository<RelatieGroepRelatie> RelatieGroepRelatie => _relatieGroepRelatie ?? (_relatieGroepRelatie = new BaseRepository<RelatieGroepRelatie>(this.Context, this._options));
    /// <summary>
    /// To add an entity, declare its field and a property of this same shape, keeping the generic
    /// argument, the field and the property name consistent with one another.
    /// </summary>
    public IBaseRepository<Relaties> Relaties => _relaties ?? (_relaties = new BaseRepository<Relaties>(this.Context, this._options));
  }
}
#pragma warning restore CA2213
#pragma warning restore S112
#pragma warning restore S1133
