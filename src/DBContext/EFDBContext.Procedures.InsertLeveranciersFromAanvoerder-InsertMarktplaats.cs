/*
 * Exposes six insert stored procedures as async methods on the EF Core context, each taking every
 * procedure argument as an optional nullable parameter that defaults to null. Each method builds
 * an array of (name, SqlDbType, value, direction) tuples, one per argument and in the same order
 * as its parameters. It hands that array, the procedure name and the cancellation token to
 * ExecuteStoredProcedureAsync of this partial class, and returns that helper's dictionary
 * unchanged. The methods keep no state of their own, need no call order and share nothing but that
 * helper. Value types such as Guid?, bool?, int?, DateTime? and TimeSpan? are boxed into object?,
 * so an argument the caller leaves out reaches the helper as a null reference, not as Guid.Empty,
 * false or zero.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext : DbContext, IDBSets
{
    /// <summary>
    /// Generated from [InsertLeveranciersFromAanvoerder]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertLeveranciersFromAanvoerderAsync(
        string? RelatieNr = null,
        string? Naam = null,
        string? Valutacode = null,
        string? Taalcode = null,
        string? Adres1 = null,
        string? Postcode = null,
        string? Woonplaats = null,
        string? Landcode = null,
        string? GLNcode = null,
        CancellationToken cancellationToken = default)
    {
        // The nine tuples match the nine method parameters one to one. The string in each tuple is
        // the name handed to the helper, so renaming a C# parameter leaves that name as it is,
        // while editing the string changes it. Valutacode, Taalcode and Landcode are typed NChar
        // and the other six are NVarChar, so a new code-like field needs its type chosen here as
        // well. For example, a call with only RelatieNr: "100" and Naam: "X" produces nine Input
        // tuples: "100" and "X" in the first two and null in the other seven.
        return await ExecuteStoredProcedureAsync(
            "InsertLeveranciersFromAanvoerder",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("RelatieNr", System.Data.SqlDbType.NVarChar, RelatieNr, System.Data.ParameterDirection.Input),
                ("Naam", System.Data.SqlDbType.NVarChar, Naam, System.Data.ParameterDirection.Input),
                ("Valutacode", System.Data.SqlDbType.NChar, Valutacode, System.Data.ParameterDirection.Input),
                ("Taalcode", System.Data.SqlDbType.NChar, Taalcode, System.Data.ParameterDirection.Input),
                ("Adres1", System.Data.SqlDbType.NVarChar, Adres1, System.Data.ParameterDirection.Input),
                ("Postcode", System.Data.SqlDbType.NVarChar, Postcode, System.Data.ParameterDirection.Input),
                ("Woonplaats", System.Data.SqlDbType.NVarChar, Woonplaats, System.Data.ParameterDirection.Input),
                ("Landcode", System.Data.SqlDbType.NChar, Landcode, System.Data.ParameterDirection.Input),
                ("GLNcode", System.Data.SqlDbType.NVarChar, GLNcode, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }

    /// <summary>
    /// Generated from [InsertLeveranciersFromFloriday]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertLeveranciersFromFloridayAsync(
        string? RelatieNr = null,
        string? Naam = null,
        string? Valutacode = null,
        string? Taalcode = null,
        string? Adres1 = null,
        string? Postcode = null,
        string? Woonplaats = null,
        string? Staat = null,
        string? Landcode = null,
        string? GLNcode = null,
        Guid? FloridayId = null,
        string? TelNr = null,
        string? Email = null,
        string? Website = null,
        string? FloridayDeliveryConditionSet = null,
        string? PrefixArtikelcode = null,
        string? FytosanitairNr = null,
        CancellationToken cancellationToken = default)
    {
        // The first seven tuples are the same as in the nine-field supplier insert. Staat then
        // sits between Woonplaats and Landcode, and seven more fields follow GLNcode, for
        // seventeen tuples in all. The Guid? identifier maps to UniqueIdentifier, and every other
        // added field is NVarChar. When that Guid? is left out, the tuple carries a null object
        // rather than Guid.Empty, so the two cases stay distinct for the helper. Every direction
        // is Input, so none of these arguments is declared for a value coming back through the
        // parameter.
        return await ExecuteStoredProcedureAsync(
            "InsertLeveranciersFromFloriday",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("RelatieNr", System.Data.SqlDbType.NVarChar, RelatieNr, System.Data.ParameterDirection.Input),
                ("Naam", System.Data.SqlDbType.NVarChar, Naam, System.Data.ParameterDirection.Input),
                ("Valutacode", System.Data.SqlDbType.NChar, Valutacode, System.Data.ParameterDirection.Input),
                ("Taalcode", System.Data.SqlDbType.NChar, Taalcode, System.Data.ParameterDirection.Input),
                ("Adres1", System.Data.SqlDbType.NVarChar, Adres1, System.Data.ParameterDirection.Input),
                ("Postcode", System.Data.SqlDbType.NVarChar, Postcode, System.Data.ParameterDirection.Input),
                ("Woonplaats", System.Data.SqlDbType.NVarChar, Woonplaats, System.Data.ParameterDirection.Input),
                ("Staat", System.Data.SqlDbType.NVarChar, Staat, System.Data.ParameterDirection.Input),
                ("Landcode", System.Data.SqlDbType.NChar, Landcode, System.Data.ParameterDirection.Input),
                ("GLNcode", System.Data.SqlDbType.NVarChar, GLNcode, System.Data.ParameterDirection.Input),
                ("FloridayId", System.Data.SqlDbType.UniqueIdentifier, FloridayId, System.Data.ParameterDirection.Input),
                ("TelNr", System.Data.SqlDbType.NVarChar, TelNr, System.Data.ParameterDirection.Input),
                ("Email", System.Data.SqlDbType.NVarChar, Email, System.Data.ParameterDirection.Input),
                ("Website", System.Data.SqlDbType.NVarChar, Website, System.Data.ParameterDirection.Input),
                ("FloridayDeliveryConditionSet", System.Data.SqlDbType.NVarChar, FloridayDeliveryConditionSet, System.Data.ParameterDirection.Input),
                ("PrefixArtikelcode", System.Data.SqlDbType.NVarChar, PrefixArtikelcode, System.Data.ParameterDirection.Input),
                ("FytosanitairNr", System.Data.SqlDbType.NVarChar, FytosanitairNr, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }

    /// <summary>
    /// Generated from [InsertMagazijnLokaties]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertMagazijnLokatiesAsync(
        string? LokatieCode = null,
        string? Omschrijving = null,
        Guid? MagazijnID = null,
        string? LokatieType = null,
        CancellationToken cancellationToken = default)
    {
        // Four tuples are built: LokatieCode and LokatieType as NChar, Omschrijving as NVarChar
        // and MagazijnID as UniqueIdentifier. For example, passing LokatieCode: "A01" and a Guid g
        // as MagazijnID gives ("LokatieCode", NChar, "A01", Input) and ("MagazijnID",
        // UniqueIdentifier, boxed g, Input). The other two tuples carry null. The tuple order
        // follows the parameter list, which keeps the two easy to compare when a field is added.
        return await ExecuteStoredProcedureAsync(
            "InsertMagazijnLokaties",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("LokatieCode", System.Data.SqlDbType.NChar, LokatieCode, System.Data.ParameterDirection.Input),
                ("Omschrijving", System.Data.SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
                ("MagazijnID", System.Data.SqlDbType.UniqueIdentifier, MagazijnID, System.Data.ParameterDirection.Input),
                ("LokatieType", System.Data.SqlDbType.NChar, LokatieType, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }

    /// <summary>
    /// Generated from [InsertMagazijnen]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertMagazijnenAsync(
        string? MagazijnCode = null,
        string? Omschrijving = null,
        Guid? RelatieID = null,
        CancellationToken cancellationToken = default)
    {
        // A call with only MagazijnCode: "M1" builds exactly three tuples: ("MagazijnCode", NChar,
        // "M1", Input), ("Omschrijving", NVarChar, null, Input) and ("RelatieID",
        // UniqueIdentifier, null, Input). Because RelatieID is Guid?, leaving it out sends a null
        // object, while passing Guid.Empty sends a boxed all-zero Guid instead. Whatever the
        // helper returns is awaited and passed straight back to the caller.
        return await ExecuteStoredProcedureAsync(
            "InsertMagazijnen",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("MagazijnCode", System.Data.SqlDbType.NChar, MagazijnCode, System.Data.ParameterDirection.Input),
                ("Omschrijving", System.Data.SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
                ("RelatieID", System.Data.SqlDbType.UniqueIdentifier, RelatieID, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }

    /// <summary>
    /// Generated from [InsertMailSjabloon]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertMailSjabloonAsync(
        string? MailSjabloonCode = null,
        Guid? MailSjabloonTypeID = null,
        bool? Standaard = null,
        string? Taalcode = null,
        string? Omschrijving = null,
        string? Onderwerp = null,
        bool? ToonNummer = null,
        Guid? PdfBestandenId = null,
        string? Handtekening = null,
        string? HandtekeningPlainText = null,
        bool? PdfAchtergrond = null,
        CancellationToken cancellationToken = default)
    {
        // Standaard, ToonNummer and PdfAchtergrond are bool? mapped to Bit, and boxing keeps three
        // states apart. Passing Standaard: true puts a boxed true in its tuple, passing false puts
        // a boxed false there, and leaving it out puts null there. A caller who needs an explicit
        // false therefore has to pass it, because the default is null and not false. The two Guid?
        // fields map to UniqueIdentifier, Taalcode goes as NChar and the remaining text fields as
        // NVarChar, eleven tuples in all.
        return await ExecuteStoredProcedureAsync(
            "InsertMailSjabloon",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("MailSjabloonCode", System.Data.SqlDbType.NVarChar, MailSjabloonCode, System.Data.ParameterDirection.Input),
                ("MailSjabloonTypeID", System.Data.SqlDbType.UniqueIdentifier, MailSjabloonTypeID, System.Data.ParameterDirection.Input),
                ("Standaard", System.Data.SqlDbType.Bit, Standaard, System.Data.ParameterDirection.Input),
                ("Taalcode", System.Data.SqlDbType.NChar, Taalcode, System.Data.ParameterDirection.Input),
                ("Omschrijving", System.Data.SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
                ("Onderwerp", System.Data.SqlDbType.NVarChar, Onderwerp, System.Data.ParameterDirection.Input),
                ("ToonNummer", System.Data.SqlDbType.Bit, ToonNummer, System.Data.ParameterDirection.Input),
                ("PdfBestandenId", System.Data.SqlDbType.UniqueIdentifier, PdfBestandenId, System.Data.ParameterDirection.Input),
                ("Handtekening", System.Data.SqlDbType.NVarChar, Handtekening, System.Data.ParameterDirection.Input),
                ("HandtekeningPlainText", System.Data.SqlDbType.NVarChar, HandtekeningPlainText, System.Data.ParameterDirection.Input),
                ("PdfAchtergrond", System.Data.SqlDbType.Bit, PdfAchtergrond, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }

    /// <summary>
    /// Generated from [InsertMarktplaats]
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> InsertMarktplaatsAsync(
        string? MarktplaatsCode = null,
        string? Naam = null,
        string? Omschrijving = null,
        string? URL = null,
        string? LoginGebruiker = null,
        string? LoginWachtwoord = null,
        DateTime? LaatsteUpdate = null,
        bool? MinimumOrder = null,
        string? GLNCode = null,
        bool? Actief = null,
        bool? KoppelArtikel = null,
        Guid? KoppelArtikelID = null,
        bool? KoppelArtikelGroep = null,
        Guid? KoppelArtikelGroepID = null,
        int? LeverDagen = null,
        Guid? InkoopprijsStaffelID = null,
        string? PrefixArtikelcode = null,
        Guid? VMPAanbiedersID = null,
        string? GLNAfleverLocatie = null,
        bool? Intern = null,
        Guid? TransactieArtikelID = null,
        string? LeverMoment = null,
        Guid? OpeningstijdenID = null,
        int? Volgorde = null,
        bool? GebruikAssortiment = null,
        Guid? AssortimentID = null,
        bool? EanToewijzen = null,
        bool? AlleenInkoopprijs = null,
        bool? OmschrijvingOverschrijven = null,
        int? DagenVerlengen = null,
        string? OmschrijvingDE = null,
        string? OmschrijvingEN = null,
        string? OmschrijvingFR = null,
        string? VMPBestellen = null,
        string? PrefixArtikelgroepcode = null,
        Guid? RelatieID = null,
        bool? ArtikelNieuwToonInShopAan = null,
        bool? ArtikelNieuwHTArtikelAan = null,
        bool? ArtikelUpdateToonInShopAan = null,
        bool? ArtikelUpdateHTArtikelAan = null,
        bool? KoppelShopGroep = null,
        bool? BosPrijsVoorkeur = null,
        bool? IntAfwijkendBijVoorraad = null,
        bool? IntActiefUit = null,
        bool? IntToonWebshopUit = null,
        bool? IntHTArtikelUit = null,
        int? LaatsteBestelTijd = null,
        int? LeverDagenMax = null,
        string? LeverdatumDoorsturen = null,
        int? GrootsteBestelEenheid = null,
        bool? NegeerDatumVan = null,
        Guid? PrijslijstID = null,
        int? AnnuleerTijd = null,
        bool? NegeerFustcodeBijBos = null,
        Guid? ForceerBtwId = null,
        TimeSpan? WisLaatsteUpdateTijdstip = null,
        string? RenmerexDirectUrl = null,
        bool? OverschrijfLeverancier = null,
        bool? GebruikPartijAfbeelding = null,
        CancellationToken cancellationToken = default)
    {
        // The tuple list follows the parameter list entry for entry, so any new argument needs
        // both a parameter and a tuple added in the matching place. The mappings are DateTime? to
        // DateTime, TimeSpan? to Time, int? to Int, bool? to Bit and Guid? to UniqueIdentifier.
        // Most strings go as NVarChar, but VMPBestellen and LeverdatumDoorsturen go as NChar. For
        // example, Actief: true, LeverDagen: 2 and WisLaatsteUpdateTijdstip: TimeSpan.FromHours(6)
        // give ("Actief", Bit, true), ("LeverDagen", Int, 2) and ("WisLaatsteUpdateTijdstip",
        // Time, 06:00:00). Every other tuple carries null.
        return await ExecuteStoredProcedureAsync(
            "InsertMarktplaats",
            new (string, System.Data.SqlDbType, object?, System.Data.ParameterDirection)[]
            {
                ("MarktplaatsCode", System.Data.SqlDbType.NVarChar, MarktplaatsCode, System.Data.ParameterDirection.Input),
                ("Naam", System.Data.SqlDbType.NVarChar, Naam, System.Data.ParameterDirection.Input),
                ("Omschrijving", System.Data.SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
                ("URL", System.Data.SqlDbType.NVarChar, URL, System.Data.ParameterDirection.Input),
                ("LoginGebruiker", System.Data.SqlDbType.NVarChar, LoginGebruiker, System.Data.ParameterDirection.Input),
                ("LoginWachtwoord", System.Data.SqlDbType.NVarChar, LoginWachtwoord, System.Data.ParameterDirection.Input),
                ("LaatsteUpdate", System.Data.SqlDbType.DateTime, LaatsteUpdate, System.Data.ParameterDirection.Input),
                ("MinimumOrder", System.Data.SqlDbType.Bit, MinimumOrder, System.Data.ParameterDirection.Input),
                ("GLNCode", System.Data.SqlDbType.NVarChar, GLNCode, System.Data.ParameterDirection.Input),
                ("Actief", System.Data.SqlDbType.Bit, Actief, System.Data.ParameterDirection.Input),
                ("KoppelArtikel", System.Data.SqlDbType.Bit, KoppelArtikel, System.Data.ParameterDirection.Input),
                ("KoppelArtikelID", System.Data.SqlDbType.UniqueIdentifier, KoppelArtikelID, System.Data.ParameterDirection.Input),
                ("KoppelArtikelGroep", System.Data.SqlDbType.Bit, KoppelArtikelGroep, System.Data.ParameterDirection.Input),
                ("KoppelArtikelGroepID", System.Data.SqlDbType.UniqueIdentifier, KoppelArtikelGroepID, System.Data.ParameterDirection.Input),
                ("LeverDagen", System.Data.SqlDbType.Int, LeverDagen, System.Data.ParameterDirection.Input),
                ("InkoopprijsStaffelID", System.Data.SqlDbType.UniqueIdentifier, InkoopprijsStaffelID, System.Data.ParameterDirection.Input),
                ("PrefixArtikelcode", System.Data.SqlDbType.NVarChar, PrefixArtikelcode, System.Data.ParameterDirection.Input),
                ("VMPAanbiedersID", System.Data.SqlDbType.UniqueIdentifier, VMPAanbiedersID, System.Data.ParameterDirection.Input),
                ("GLNAfleverLocatie", System.Data.SqlDbType.NVarChar, GLNAfleverLocatie, System.Data.ParameterDirection.Input),
                ("Intern", System.Data.SqlDbType.Bit, Intern, System.Data.ParameterDirection.Input),
                ("TransactieArtikelID", System.Data.SqlDbType.UniqueIdentifier, TransactieArtikelID, System.Data.ParameterDirection.Input),
                ("LeverMoment", System.Data.SqlDbType.NVarChar, LeverMoment, System.Data.ParameterDirection.Input),
                ("OpeningstijdenID", System.Data.SqlDbType.UniqueIdentifier, OpeningstijdenID, System.Data.ParameterDirection.Input),
                ("Volgorde", System.Data.SqlDbType.Int, Volgorde, System.Data.ParameterDirection.Input),
                ("GebruikAssortiment", System.Data.SqlDbType.Bit, GebruikAssortiment, System.Data.ParameterDirection.Input),
                ("AssortimentID", System.Data.SqlDbType.UniqueIdentifier, AssortimentID, System.Data.ParameterDirection.Input),
                ("EanToewijzen", System.Data.SqlDbType.Bit, EanToewijzen, System.Data.ParameterDirection.Input),
                ("AlleenInkoopprijs", System.Data.SqlDbType.Bit, AlleenInkoopprijs, System.Data.ParameterDirection.Input),
                ("OmschrijvingOverschrijven", System.Data.SqlDbType.Bit, OmschrijvingOverschrijven, System.Data.ParameterDirection.Input),
                ("DagenVerlengen", System.Data.SqlDbType.Int, DagenVerlengen, System.Data.ParameterDirection.Input),
                ("OmschrijvingDE", System.Data.SqlDbType.NVarChar, OmschrijvingDE, System.Data.ParameterDirection.Input),
                ("OmschrijvingEN", System.Data.SqlDbType.NVarChar, OmschrijvingEN, System.Data.ParameterDirection.Input),
                ("OmschrijvingFR", System.Data.SqlDbType.NVarChar, OmschrijvingFR, System.Data.ParameterDirection.Input),
                ("VMPBestellen", System.Data.SqlDbType.NChar, VMPBestellen, System.Data.ParameterDirection.Input),
                ("PrefixArtikelgroepcode", System.Data.SqlDbType.NVarChar, PrefixArtikelgroepcode, System.Data.ParameterDirection.Input),
                ("RelatieID", System.Data.SqlDbType.UniqueIdentifier, RelatieID, System.Data.ParameterDirection.Input),
                ("ArtikelNieuwToonInShopAan", System.Data.SqlDbType.Bit, ArtikelNieuwToonInShopAan, System.Data.ParameterDirection.Input),
                ("ArtikelNieuwHTArtikelAan", System.Data.SqlDbType.Bit, ArtikelNieuwHTArtikelAan, System.Data.ParameterDirection.Input),
                ("ArtikelUpdateToonInShopAan", System.Data.SqlDbType.Bit, ArtikelUpdateToonInShopAan, System.Data.ParameterDirection.Input),
                ("ArtikelUpdateHTArtikelAan", System.Data.SqlDbType.Bit, ArtikelUpdateHTArtikelAan, System.Data.ParameterDirection.Input),
                ("KoppelShopGroep", System.Data.SqlDbType.Bit, KoppelShopGroep, System.Data.ParameterDirection.Input),
                ("BosPrijsVoorkeur", System.Data.SqlDbType.Bit, BosPrijsVoorkeur, System.Data.ParameterDirection.Input),
                ("IntAfwijkendBijVoorraad", System.Data.SqlDbType.Bit, IntAfwijkendBijVoorraad, System.Data.ParameterDirection.Input),
                ("IntActiefUit", System.Data.SqlDbType.Bit, IntActiefUit, System.Data.ParameterDirection.Input),
                ("IntToonWebshopUit", System.Data.SqlDbType.Bit, IntToonWebshopUit, System.Data.ParameterDirection.Input),
                ("IntHTArtikelUit", System.Data.SqlDbType.Bit, IntHTArtikelUit, System.Data.ParameterDirection.Input),
                ("LaatsteBestelTijd", System.Data.SqlDbType.Int, LaatsteBestelTijd, System.Data.ParameterDirection.Input),
                ("LeverDagenMax", System.Data.SqlDbType.Int, LeverDagenMax, System.Data.ParameterDirection.Input),
                ("LeverdatumDoorsturen", System.Data.SqlDbType.NChar, LeverdatumDoorsturen, System.Data.ParameterDirection.Input),
                ("GrootsteBestelEenheid", System.Data.SqlDbType.Int, GrootsteBestelEenheid, System.Data.ParameterDirection.Input),
                ("NegeerDatumVan", System.Data.SqlDbType.Bit, NegeerDatumVan, System.Data.ParameterDirection.Input),
                ("PrijslijstID", System.Data.SqlDbType.UniqueIdentifier, PrijslijstID, System.Data.ParameterDirection.Input),
                ("AnnuleerTijd", System.Data.SqlDbType.Int, AnnuleerTijd, System.Data.ParameterDirection.Input),
                ("NegeerFustcodeBijBos", System.Data.SqlDbType.Bit, NegeerFustcodeBijBos, System.Data.ParameterDirection.Input),
                ("ForceerBtwId", System.Data.SqlDbType.UniqueIdentifier, ForceerBtwId, System.Data.ParameterDirection.Input),
                ("WisLaatsteUpdateTijdstip", System.Data.SqlDbType.Time, WisLaatsteUpdateTijdstip, System.Data.ParameterDirection.Input),
                ("RenmerexDirectUrl", System.Data.SqlDbType.NVarChar, RenmerexDirectUrl, System.Data.ParameterDirection.Input),
                ("OverschrijfLeverancier", System.Data.SqlDbType.Bit, OverschrijfLeverancier, System.Data.ParameterDirection.Input),
                ("GebruikPartijAfbeelding", System.Data.SqlDbType.Bit, GebruikPartijAfbeelding, System.Data.ParameterDirection.Input)
            },
            cancellationToken);
    }
}
