/*
 * Exposes a set of SQL Server stored procedures as typed async methods on the EF Core context.
 * Each method is a thin wrapper: it hands ExecuteStoredProcedureAsync a procedure name, an ordered
 * list of (name, SqlDbType, value, direction) tuples and the caller's cancellation token. No
 * wrapper awaits, checks or reshapes anything, and each returns the helper's task directly. The
 * result dictionary, null handling and error behaviour therefore come from that one helper. The
 * wrappers share no state and can be called in any order. The Hernoem group takes a Van/Naar pair,
 * the Insert group mirrors a procedure's parameter list, and the two Init procedures take none.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using System.Data;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext : DbContext, IDBSets
{
    /// <summary>
    /// Sends Van and Naar to HernoemMagazijnLokatie as NVarChar inputs. Both default to null, so a
    /// call without arguments still puts both parameters in the list, and it is up to the helper
    /// and the procedure how a null value reaches the database.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemMagazijnLokatieAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        // The procedure name and tuple names are strings matched against the database. Renaming
        // the C# parameters only affects callers that use named arguments, but changing these
        // strings breaks the binding to the procedure's own parameters.
        return ExecuteStoredProcedureAsync(
            "HernoemMagazijnLokatie",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Uses the same Van/Naar NVarChar shape as HernoemMagazijnLokatieAsync, aimed at
    /// HernoemPrijsStaffelInkoop, and differs only in the procedure name.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemPrijsStaffelInkoopAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemPrijsStaffelInkoop",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Uses the same two-string input shape for HernoemPrijslijstFormules, with both values
    /// optional.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemPrijslijstFormulesAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemPrijslijstFormules",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Uses the same two-string input shape for HernoemShopRelatieGroep, with both values optional.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemShopRelatieGroepAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemShopRelatieGroep",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Van and Naar to HernoemTerminal, a string-based procedure, unlike
    /// HerstelPrijzenEnViewAsync further down, which identifies a terminal by Guid.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTerminalAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTerminal",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// The ticket-related rename wrappers from here through HernoemTicketTypesAsync have identical
    /// signatures and tuple lists, and differ only in the procedure name string.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTicketCategorieAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTicketCategorie",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Van and Naar to HernoemTicketFilters as optional NVarChar inputs.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTicketFiltersAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTicketFilters",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Van and Naar to HernoemTicketSjablonen as optional NVarChar inputs.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTicketSjablonenAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTicketSjablonen",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Van and Naar to HernoemTicketStatus as optional NVarChar inputs.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTicketStatusAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTicketStatus",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Van and Naar to HernoemTicketTypes as optional NVarChar inputs.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HernoemTicketTypesAsync(
        string? Van = null,
        string? Naar = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HernoemTicketTypes",
            [
            ("Van", SqlDbType.NVarChar, Van, ParameterDirection.Input),
            ("Naar", SqlDbType.NVarChar, Naar, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Passes a single UniqueIdentifier input. A null TerminalID is still added to the list, so how
    /// an absent terminal is treated is left to the helper and the procedure.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> HerstelPrijzenEnViewAsync(
        Guid? TerminalID = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "HerstelPrijzenEnView",
            [
            ("TerminalID", SqlDbType.UniqueIdentifier, TerminalID, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Calls InitTerminal with no parameters. The empty collection expression always produces an
    /// empty list, never null, so the helper receives a valid but empty parameter set.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InitTerminalAsync(
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InitTerminal",
            [],
            cancellationToken);
    }

    /// <summary>
    /// Makes the same parameterless call for InitTerminals. It and InitTerminalAsync target
    /// separate procedures, and neither wrapper calls the other.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InitTerminalsAsync(
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InitTerminals",
            [],
            cancellationToken);
    }

    /// <summary>
    /// Sends four NVarChar inputs plus Aangepast as SqlDbType.DateTime, SQL Server's older datetime
    /// type. That type has a narrower range than .NET DateTime and stores time to roughly 3 ms, so
    /// DateTime.MinValue cannot be sent and a value read back may differ slightly from the one
    /// passed.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertAanhefAsync(
        string? Code = null,
        string? Omschrijving = null,
        string? AanhefTekst = null,
        string? Afkorting = null,
        DateTime? Aangepast = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InsertAanhef",
            [
            ("Code", SqlDbType.NVarChar, Code, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
            ("AanhefTekst", SqlDbType.NVarChar, AanhefTekst, ParameterDirection.Input),
            ("Afkorting", SqlDbType.NVarChar, Afkorting, ParameterDirection.Input),
            ("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Takes fourteen optional inputs. A caller passing arguments by position depends on this exact
    /// order, so a new parameter inserted in the middle would silently shift the later values. New
    /// parameters belong just before cancellationToken.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertAanvoerdersAsync(
        int? AanvoerderNummer = null,
        bool? Geblokkeerd = null,
        string? Naam = null,
        string? GLNcode = null,
        string? PlantionNr = null,
        DateTime? EntryDate = null,
        DateTime? ExpiryDate = null,
        string? JuridischeNaam = null,
        string? Adres = null,
        string? Huisnummer = null,
        string? HuisnummerToevoeging = null,
        string? Postcode = null,
        string? Woonplaats = null,
        string? Landcode = null,
        CancellationToken cancellationToken = default)
    {
        // Landcode is sent as fixed-length NChar, while the other text values are NVarChar.
        // AanvoerderNummer maps int? to Int and Geblokkeerd maps bool? to Bit. EntryDate and
        // ExpiryDate carry the same datetime range limits noted for InsertAanhefAsync.
        return ExecuteStoredProcedureAsync(
            "InsertAanvoerders",
            [
            ("AanvoerderNummer", SqlDbType.Int, AanvoerderNummer, ParameterDirection.Input),
            ("Geblokkeerd", SqlDbType.Bit, Geblokkeerd, ParameterDirection.Input),
            ("Naam", SqlDbType.NVarChar, Naam, ParameterDirection.Input),
            ("GLNcode", SqlDbType.NVarChar, GLNcode, ParameterDirection.Input),
            ("PlantionNr", SqlDbType.NVarChar, PlantionNr, ParameterDirection.Input),
            ("EntryDate", SqlDbType.DateTime, EntryDate, ParameterDirection.Input),
            ("ExpiryDate", SqlDbType.DateTime, ExpiryDate, ParameterDirection.Input),
            ("JuridischeNaam", SqlDbType.NVarChar, JuridischeNaam, ParameterDirection.Input),
            ("Adres", SqlDbType.NVarChar, Adres, ParameterDirection.Input),
            ("Huisnummer", SqlDbType.NVarChar, Huisnummer, ParameterDirection.Input),
            ("HuisnummerToevoeging", SqlDbType.NVarChar, HuisnummerToevoeging, ParameterDirection.Input),
            ("Postcode", SqlDbType.NVarChar, Postcode, ParameterDirection.Input),
            ("Woonplaats", SqlDbType.NVarChar, Woonplaats, ParameterDirection.Input),
            ("Landcode", SqlDbType.NChar, Landcode, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Sends Aktiecode and Omschrijving as NVarChar and kleur as Int. The lower-case kleur is used
    /// both as the C# name and as the tuple string, so the procedure parameter is bound under
    /// exactly that spelling.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertActiviteitAktiesAsync(
        string? Aktiecode = null,
        string? Omschrijving = null,
        int? kleur = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InsertActiviteitAkties",
            [
            ("Aktiecode", SqlDbType.NVarChar, Aktiecode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
            ("kleur", SqlDbType.Int, kleur, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// CorrigerenNaarNul is a nullable bool sent as Bit. At the C# side, null, false and true are
    /// three distinct inputs, and leaving the argument out sends null rather than false.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertActiviteitStatusAsync(
        string? Statuscode = null,
        string? Omschrijving = null,
        bool? CorrigerenNaarNul = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InsertActiviteitStatus",
            [
            ("Statuscode", SqlDbType.NVarChar, Statuscode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
            ("CorrigerenNaarNul", SqlDbType.Bit, CorrigerenNaarNul, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// ReiskostenType is sent as NChar. SQL Server pads fixed-length nchar values with trailing
    /// spaces up to their declared length, so comparisons against a value read back should allow
    /// for that padding.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertActiviteitTypesAsync(
        string? Typecode = null,
        string? Omschrijving = null,
        string? ReiskostenType = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InsertActiviteitTypes",
            [
            ("Typecode", SqlDbType.NVarChar, Typecode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
            ("ReiskostenType", SqlDbType.NChar, ReiskostenType, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Pairs two Guids, ArtikelID and EigenschapID, with a text Waarde and an Aangepast datetime.
    /// Both Guids have the same type, so a swapped pair still compiles, and named arguments at call
    /// sites guard against that mix-up.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertArtikelEigenschappenAsync(
        Guid? ArtikelID = null,
        Guid? EigenschapID = null,
        string? Waarde = null,
        DateTime? Aangepast = null,
        CancellationToken cancellationToken = default)
    {
        return ExecuteStoredProcedureAsync(
            "InsertArtikelEigenschappen",
            [
            ("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
            ("EigenschapID", SqlDbType.UniqueIdentifier, EigenschapID, ParameterDirection.Input),
            ("Waarde", SqlDbType.NVarChar, Waarde, ParameterDirection.Input),
            ("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Takes fifteen optional inputs covering identifiers, measurements, codes and flags. EANActief
    /// and PrijslijstSkip are nullable bools, so omitting them sends null rather than false.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertArtikelKenmerkenAsync(
        Guid? ID = null,
        Guid? KPAID = null,
        Guid? FustID = null,
        decimal? AantalPerVerpakking = null,
        decimal? Volume = null,
        decimal? Brutogewicht = null,
        decimal? Nettogewicht = null,
        DateTime? Aangepast = null,
        string? Snelcode = null,
        bool? EANActief = null,
        string? EANCode = null,
        int? DimL = null,
        int? DimB = null,
        int? DimH = null,
        bool? PrijslijstSkip = null,
        CancellationToken cancellationToken = default)
    {
        // The tuple list keeps the signature's order: three Guids, four decimals, the Aangepast
        // datetime, Snelcode, the EANActief/EANCode pair, three Int dimensions and the
        // PrijslijstSkip flag. Adding a parameter means adding it in both places.
        return ExecuteStoredProcedureAsync(
            "InsertArtikelKenmerken",
            [
            ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
            ("KPAID", SqlDbType.UniqueIdentifier, KPAID, ParameterDirection.Input),
            ("FustID", SqlDbType.UniqueIdentifier, FustID, ParameterDirection.Input),
            ("AantalPerVerpakking", SqlDbType.Decimal, AantalPerVerpakking, ParameterDirection.Input),
            ("Volume", SqlDbType.Decimal, Volume, ParameterDirection.Input),
            ("Brutogewicht", SqlDbType.Decimal, Brutogewicht, ParameterDirection.Input),
            ("Nettogewicht", SqlDbType.Decimal, Nettogewicht, ParameterDirection.Input),
            ("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input),
            ("Snelcode", SqlDbType.NVarChar, Snelcode, ParameterDirection.Input),
            ("EANActief", SqlDbType.Bit, EANActief, ParameterDirection.Input),
            ("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
            ("DimL", SqlDbType.Int, DimL, ParameterDirection.Input),
            ("DimB", SqlDbType.Int, DimB, ParameterDirection.Input),
            ("DimH", SqlDbType.Int, DimH, ParameterDirection.Input),
            ("PrijslijstSkip", SqlDbType.Bit, PrijslijstSkip, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Carries two Guid pairs, ArtikelID/KPAID and ReceptArtikelID/ReceptArtikelKPAID, plus
    /// MagazijnID and the decimals Aantal and Kostprijs. All five identifiers share one type, so
    /// swapping the pairs compiles without complaint.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertArtikelReceptAsync(
        Guid? ArtikelID = null,
        Guid? KPAID = null,
        Guid? ReceptArtikelID = null,
        Guid? ReceptArtikelKPAID = null,
        Guid? MagazijnID = null,
        decimal? Aantal = null,
        decimal? Kostprijs = null,
        CancellationToken cancellationToken = default)
    {
        // Every tuple uses ParameterDirection.Input, so this wrapper asks the procedure for no
        // output parameters. Any result reaches the caller only through the dictionary the helper
        // returns.
        return ExecuteStoredProcedureAsync(
            "InsertArtikelRecept",
            [
            ("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
            ("KPAID", SqlDbType.UniqueIdentifier, KPAID, ParameterDirection.Input),
            ("ReceptArtikelID", SqlDbType.UniqueIdentifier, ReceptArtikelID, ParameterDirection.Input),
            ("ReceptArtikelKPAID", SqlDbType.UniqueIdentifier, ReceptArtikelKPAID, ParameterDirection.Input),
            ("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
            ("Aantal", SqlDbType.Decimal, Aantal, ParameterDirection.Input),
            ("Kostprijs", SqlDbType.Decimal, Kostprijs, ParameterDirection.Input)
            ],
            cancellationToken);
    }

    /// <summary>
    /// Prijs is a string sent as NVarChar, not a decimal, so the caller chooses its text format.
    /// For example, "12,50" and "12.50" reach the procedure as different strings. Valutacode goes
    /// as fixed-length NChar, like Landcode in InsertAanvoerdersAsync.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object?>?> InsertArtikelcodeKlantenAsync(
        Guid? RelatieID = null,
        Guid? ArtikelID = null,
        string? Artikelcode = null,
        string? Omschrijving = null,
        string? OmschrijvingLang = null,
        string? Prijs = null,
        string? EANCode = null,
        string? Valutacode = null,
        CancellationToken cancellationToken = default)
    {
        // RelatieID and ArtikelID lead the list as UniqueIdentifier inputs, followed by six text
        // values. These are the only parameters here, and the order matches the method signature.
        return ExecuteStoredProcedureAsync(
            "InsertArtikelcodeKlanten",
            [
            ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
            ("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
            ("Artikelcode", SqlDbType.NVarChar, Artikelcode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
            ("OmschrijvingLang", SqlDbType.NVarChar, OmschrijvingLang, ParameterDirection.Input),
            ("Prijs", SqlDbType.NVarChar, Prijs, ParameterDirection.Input),
            ("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
            ("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input)
            ],
            cancellationToken);
    }
}
