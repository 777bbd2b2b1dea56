/*
 * Wraps a set of database stored procedures, one for a terminal and the rest for ticket-related
 * records, as async methods on the Entity Framework context. Every method follows the same path:
 * its optional arguments are packed into an array of (name, SqlDbType, value, direction) tuples.
 * That array, a literal procedure name and the cancellation token go to
 * ExecuteStoredProcedureAsync, defined elsewhere in the partial class. The task from that call is
 * returned as is. The methods keep no state of their own and can be called in any order; any
 * ordering between the inserted rows is left to the database.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using System.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext : DbContext,IDBSets
{
    #region STORED PROCEDURES

    /// <summary>
    /// Every argument is optional and defaults to null, so a caller can pass only the settings it
    /// knows by name, for example InsertTerminalAsync(TerminalNr: "T1", Actief: true). The other 72
    /// tuples then carry null values, and how those are sent is decided by
    /// ExecuteStoredProcedureAsync. Because the list is this long, call with named arguments;
    /// positional calls are easy to shift by one when a parameter is inserted.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTerminalAsync(
string TerminalNr = null, string Omschrijving = null, string VolgendFactuurNr = null, string VolgendOrderNr = null, string VolgendOrderbevestigingsNr = null, int? AantalKopieFacturen = null, bool? VastePrijs = null, int? MargeRegelsBoven = null, int? MargeRegelsOnder = null, int? PaginaLengte = null, int? PrintVia = null, string PrinterIP = null, string PrinterPoort = null, string Valutacode = null, System.Guid? DocumentGroepID = null, System.Guid? RelatieTypeID = null, bool? Betalingen = null, string Printer = null, bool? ToonInkoopprijs = null, bool? SplitsBTWbijICL = null, bool? ToonPakbonDatum = null, bool? ToonPakbonNummer = null, bool? ArtikelOmsCaps = null, string Taal = null, string FactuurLayout = null, string Pakbonlayout = null, string Orderbevestigingslayout = null, string DefaultDocument = null, string EKTSMTPServer = null, string EKTSMTPUser = null, string EKTSMTPPassword = null, string EKTAfzenderemail = null, bool? EKTSMTPAuthenticatie = null, bool? NFAantal0 = null, bool? NFAantal99 = null, bool? NFOngeldigArtikel = null, string EKTCC = null, bool? NFInhoud0 = null, string Landcode = null, string Kostenplaats = null, string Kostendrager = null, string Zetel = null, bool? VooruitbetalingPakbon = null, bool? CentenInvoer = null, bool? StamInvoer = null, string ReplicationPassword = null, bool? ReplicationActive = null, string ReplicationDBUser = null, int? ReplicationType = null, System.Guid? RelatieID = null, bool? BonOk = null, bool? VoorraadBijhouden = null, bool? CashAndCarry = null, string Wiscode = null, string VolgendPakbonNr = null, bool? AfboekenOpenposten = null, bool? NFKostprijs = null, bool? NFPrijs0 = null, bool? VraagBTWBuitenland = null, bool? VerdelingNaPakbon = null, bool? VerdelingNaFactuur = null, bool? VerdelingNaOrderBev = null, bool? Beperkt = null, bool? SyncAlleFacturen = null, bool? SyncAlleOpgeslagenOrders = null, bool? SyncAllePakbonnen = null, bool? SyncAlleOrderbevestigingen = null, int? SyncDagenHistorie = null, bool? SMTPSSL = null, int? SMTPPort = null, string Dagboek = null, string KasboekRekening = null, string EKTBCC = null, bool? Actief = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // The tuple names are string literals, so renaming a C# parameter does not change the SQL
        // parameter name, and the names must keep matching the procedure's parameters. All 74
        // entries are marked Input, so the call declares no output parameters. Strings are split
        // between NChar and NVarChar per column, for example VolgendFactuurNr as NChar but
        // VolgendPakbonNr as NVarChar; keep each type in line with the procedure when changing
        // one.
        return ExecuteStoredProcedureAsync("InsertTerminal", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("TerminalNr", SqlDbType.NVarChar, TerminalNr, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
            new ("VolgendFactuurNr", SqlDbType.NChar, VolgendFactuurNr, System.Data.ParameterDirection.Input),
            new ("VolgendOrderNr", SqlDbType.NChar, VolgendOrderNr, System.Data.ParameterDirection.Input),
            new ("VolgendOrderbevestigingsNr", SqlDbType.NChar, VolgendOrderbevestigingsNr, System.Data.ParameterDirection.Input),
            new ("AantalKopieFacturen", SqlDbType.Int, AantalKopieFacturen, System.Data.ParameterDirection.Input),
            new ("VastePrijs", SqlDbType.Bit, VastePrijs, System.Data.ParameterDirection.Input),
            new ("MargeRegelsBoven", SqlDbType.Int, MargeRegelsBoven, System.Data.ParameterDirection.Input),
            new ("MargeRegelsOnder", SqlDbType.Int, MargeRegelsOnder, System.Data.ParameterDirection.Input),
            new ("PaginaLengte", SqlDbType.Int, PaginaLengte, System.Data.ParameterDirection.Input),
            new ("PrintVia", SqlDbType.Int, PrintVia, System.Data.ParameterDirection.Input),
            new ("PrinterIP", SqlDbType.NVarChar, PrinterIP, System.Data.ParameterDirection.Input),
            new ("PrinterPoort", SqlDbType.NVarChar, PrinterPoort, System.Data.ParameterDirection.Input),
            new ("Valutacode", SqlDbType.NChar, Valutacode, System.Data.ParameterDirection.Input),
            new ("DocumentGroepID", SqlDbType.UniqueIdentifier, DocumentGroepID, System.Data.ParameterDirection.Input),
            new ("RelatieTypeID", SqlDbType.UniqueIdentifier, RelatieTypeID, System.Data.ParameterDirection.Input),
            new ("Betalingen", SqlDbType.Bit, Betalingen, System.Data.ParameterDirection.Input),
            new ("Printer", SqlDbType.NChar, Printer, System.Data.ParameterDirection.Input),
            new ("ToonInkoopprijs", SqlDbType.Bit, ToonInkoopprijs, System.Data.ParameterDirection.Input),
            new ("SplitsBTWbijICL", SqlDbType.Bit, SplitsBTWbijICL, System.Data.ParameterDirection.Input),
            new ("ToonPakbonDatum", SqlDbType.Bit, ToonPakbonDatum, System.Data.ParameterDirection.Input),
            new ("ToonPakbonNummer", SqlDbType.Bit, ToonPakbonNummer, System.Data.ParameterDirection.Input),
            new ("ArtikelOmsCaps", SqlDbType.Bit, ArtikelOmsCaps, System.Data.ParameterDirection.Input),
            new ("Taal", SqlDbType.NChar, Taal, System.Data.ParameterDirection.Input),
            new ("FactuurLayout", SqlDbType.NVarChar, FactuurLayout, System.Data.ParameterDirection.Input),
            new ("Pakbonlayout", SqlDbType.NVarChar, Pakbonlayout, System.Data.ParameterDirection.Input),
            new ("Orderbevestigingslayout", SqlDbType.NVarChar, Orderbevestigingslayout, System.Data.ParameterDirection.Input),
            new ("DefaultDocument", SqlDbType.NChar, DefaultDocument, System.Data.ParameterDirection.Input),
            new ("EKTSMTPServer", SqlDbType.NVarChar, EKTSMTPServer, System.Data.ParameterDirection.Input),
            new ("EKTSMTPUser", SqlDbType.NVarChar, EKTSMTPUser, System.Data.ParameterDirection.Input),
            new ("EKTSMTPPassword", SqlDbType.NVarChar, EKTSMTPPassword, System.Data.ParameterDirection.Input),
            new ("EKTAfzenderemail", SqlDbType.NVarChar, EKTAfzenderemail, System.Data.ParameterDirection.Input),
            new ("EKTSMTPAuthenticatie", SqlDbType.Bit, EKTSMTPAuthenticatie, System.Data.ParameterDirection.Input),
            new ("NFAantal0", SqlDbType.Bit, NFAantal0, System.Data.ParameterDirection.Input),
            new ("NFAantal99", SqlDbType.Bit, NFAantal99, System.Data.ParameterDirection.Input),
            new ("NFOngeldigArtikel", SqlDbType.Bit, NFOngeldigArtikel, System.Data.ParameterDirection.Input),
            new ("EKTCC", SqlDbType.NVarChar, EKTCC, System.Data.ParameterDirection.Input),
            new ("NFInhoud0", SqlDbType.Bit, NFInhoud0, System.Data.ParameterDirection.Input),
            new ("Landcode", SqlDbType.NChar, Landcode, System.Data.ParameterDirection.Input),
            new ("Kostenplaats", SqlDbType.NVarChar, Kostenplaats, System.Data.ParameterDirection.Input),
            new ("Kostendrager", SqlDbType.NVarChar, Kostendrager, System.Data.ParameterDirection.Input),
            new ("Zetel", SqlDbType.NVarChar, Zetel, System.Data.ParameterDirection.Input),
            new ("VooruitbetalingPakbon", SqlDbType.Bit, VooruitbetalingPakbon, System.Data.ParameterDirection.Input),
            new ("CentenInvoer", SqlDbType.Bit, CentenInvoer, System.Data.ParameterDirection.Input),
            new ("StamInvoer", SqlDbType.Bit, StamInvoer, System.Data.ParameterDirection.Input),
            new ("ReplicationPassword", SqlDbType.NVarChar, ReplicationPassword, System.Data.ParameterDirection.Input),
            new ("ReplicationActive", SqlDbType.Bit, ReplicationActive, System.Data.ParameterDirection.Input),
            new ("ReplicationDBUser", SqlDbType.NVarChar, ReplicationDBUser, System.Data.ParameterDirection.Input),
            new ("ReplicationType", SqlDbType.Int, ReplicationType, System.Data.ParameterDirection.Input),
            new ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, System.Data.ParameterDirection.Input),
            new ("BonOk", SqlDbType.Bit, BonOk, System.Data.ParameterDirection.Input),
            new ("VoorraadBijhouden", SqlDbType.Bit, VoorraadBijhouden, System.Data.ParameterDirection.Input),
            new ("CashAndCarry", SqlDbType.Bit, CashAndCarry, System.Data.ParameterDirection.Input),
            new ("Wiscode", SqlDbType.NVarChar, Wiscode, System.Data.ParameterDirection.Input),
            new ("VolgendPakbonNr", SqlDbType.NVarChar, VolgendPakbonNr, System.Data.ParameterDirection.Input),
            new ("AfboekenOpenposten", SqlDbType.Bit, AfboekenOpenposten, System.Data.ParameterDirection.Input),
            new ("NFKostprijs", SqlDbType.Bit, NFKostprijs, System.Data.ParameterDirection.Input),
            new ("NFPrijs0", SqlDbType.Bit, NFPrijs0, System.Data.ParameterDirection.Input),
            new ("VraagBTWBuitenland", SqlDbType.Bit, VraagBTWBuitenland, System.Data.ParameterDirection.Input),
            new ("VerdelingNaPakbon", SqlDbType.Bit, VerdelingNaPakbon, System.Data.ParameterDirection.Input),
            new ("VerdelingNaFactuur", SqlDbType.Bit, VerdelingNaFactuur, System.Data.ParameterDirection.Input),
            new ("VerdelingNaOrderBev", SqlDbType.Bit, VerdelingNaOrderBev, System.Data.ParameterDirection.Input),
            new ("Beperkt", SqlDbType.Bit, Beperkt, System.Data.ParameterDirection.Input),
            new ("SyncAlleFacturen", SqlDbType.Bit, SyncAlleFacturen, System.Data.ParameterDirection.Input),
            new ("SyncAlleOpgeslagenOrders", SqlDbType.Bit, SyncAlleOpgeslagenOrders, System.Data.ParameterDirection.Input),
            new ("SyncAllePakbonnen", SqlDbType.Bit, SyncAllePakbonnen, System.Data.ParameterDirection.Input),
            new ("SyncAlleOrderbevestigingen", SqlDbType.Bit, SyncAlleOrderbevestigingen, System.Data.ParameterDirection.Input),
            new ("SyncDagenHistorie", SqlDbType.Int, SyncDagenHistorie, System.Data.ParameterDirection.Input),
            new ("SMTPSSL", SqlDbType.Bit, SMTPSSL, System.Data.ParameterDirection.Input),
            new ("SMTPPort", SqlDbType.Int, SMTPPort, System.Data.ParameterDirection.Input),
            new ("Dagboek", SqlDbType.NVarChar, Dagboek, System.Data.ParameterDirection.Input),
            new ("KasboekRekening", SqlDbType.NVarChar, KasboekRekening, System.Data.ParameterDirection.Input),
            new ("EKTBCC", SqlDbType.NVarChar, EKTBCC, System.Data.ParameterDirection.Input),
            new ("Actief", SqlDbType.Bit, Actief, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// Takes two optional strings, a code and a description. Both default to null when omitted.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketCategorieAsync(
string Categoriecode = null, string Omschrijving = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // Both values are sent as NVarChar input parameters. The method returns whatever
        // dictionary task the shared helper produces, without awaiting it here.
        return ExecuteStoredProcedureAsync("InsertTicketCategorie", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("Categoriecode", SqlDbType.NVarChar, Categoriecode, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// The four Guid arguments are optional references to other records, and StartTijd and EindTijd
    /// bound a time window. Factor is a nullable decimal; passing 1.5m sends 1.5 as a Decimal
    /// parameter.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketFacturatieTarievenAsync(
System.Guid? TicketCategorieID = null, System.Guid? ActiviteitStatusID = null, System.Guid? ArtikelID = null, System.Guid? KPAID = null, System.TimeSpan? StartTijd = null, System.TimeSpan? EindTijd = null, decimal? Factor = null, string Dag = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // StartTijd and EindTijd go out as SqlDbType.Time. SqlClient only accepts TimeSpan values
        // from 00:00:00 up to just under 24:00:00 for that type. So a value such as
        // TimeSpan.FromHours(25) or a negative span fails when the command runs, rather than being
        // wrapped into the day. Dag is sent as NChar, a fixed-length string type.
        return ExecuteStoredProcedureAsync("InsertTicketFacturatieTarieven", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("TicketCategorieID", SqlDbType.UniqueIdentifier, TicketCategorieID, System.Data.ParameterDirection.Input),
            new ("ActiviteitStatusID", SqlDbType.UniqueIdentifier, ActiviteitStatusID, System.Data.ParameterDirection.Input),
            new ("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, System.Data.ParameterDirection.Input),
            new ("KPAID", SqlDbType.UniqueIdentifier, KPAID, System.Data.ParameterDirection.Input),
            new ("StartTijd", SqlDbType.Time, StartTijd, System.Data.ParameterDirection.Input),
            new ("EindTijd", SqlDbType.Time, EindTijd, System.Data.ParameterDirection.Input),
            new ("Factor", SqlDbType.Decimal, Factor, System.Data.ParameterDirection.Input),
            new ("Dag", SqlDbType.NChar, Dag, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// Takes three optional strings: a code, a description and the filter text itself. Each
    /// defaults to null.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketFiltersAsync(
string Filtercode = null, string Omschrijving = null, string Filter = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // All three are sent as NVarChar inputs under the names Filtercode, Omschrijving and
        // Filter. These names must match the procedure exactly, since they are fixed literals
        // rather than derived from the C# names.
        return ExecuteStoredProcedureAsync("InsertTicketFilters", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("Filtercode", SqlDbType.NVarChar, Filtercode, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
            new ("Filter", SqlDbType.NVarChar, Filter, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// Takes a code, a description and four optional flags. A flag left out stays null rather than
    /// false, so the procedure gets no value for it, not an explicit false.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketStatusAsync(
string Statuscode = null, string Omschrijving = null, bool? Gesloten = null, bool? Historie = null, bool? CorrigerenNaarNul = null, bool? VerwijderTodo = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // The four flags go out as SqlDbType.Bit. A bool? true becomes 1 and false becomes 0,
        // while null is passed on to the helper unchanged.
        return ExecuteStoredProcedureAsync("InsertTicketStatus", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("Statuscode", SqlDbType.NVarChar, Statuscode, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
            new ("Gesloten", SqlDbType.Bit, Gesloten, System.Data.ParameterDirection.Input),
            new ("Historie", SqlDbType.Bit, Historie, System.Data.ParameterDirection.Input),
            new ("CorrigerenNaarNul", SqlDbType.Bit, CorrigerenNaarNul, System.Data.ParameterDirection.Input),
            new ("VerwijderTodo", SqlDbType.Bit, VerwijderTodo, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// Same two-string shape as InsertTicketCategorieAsync, a code plus a description. Only the
    /// procedure name and the first parameter name differ.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketTypesAsync(
string Typecode = null, string Omschrijving = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // Both strings are NVarChar inputs. As in every method here, the helper's task is returned
        // directly with no await, so the caller observes completion and any failure.
        return ExecuteStoredProcedureAsync("InsertTicketTypes", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("Typecode", SqlDbType.NVarChar, Typecode, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }
    /// <summary>
    /// Creates a ticket from optional values. These are a number, a date, a priority, a
    /// description, a message text and Guid references for the related records and for the users in
    /// AangemaaktDoor and GewijzigdDoor. Nothing here fills in the date or the user IDs, so an
    /// omitted value arrives at the helper as null.
    /// </summary>
    public Task<IReadOnlyDictionary<string, object>>InsertTicketsAsync(
string TicketNummer = null, System.Guid? RelatieID = null, System.DateTime? TicketDatum = null, System.Guid? TicketTypeID = null, System.Guid? TicketCategorieID = null, System.Guid? TicketStatusID = null, string Prioriteit = null, string Omschrijving = null, System.Guid? AangemaaktDoor = null, System.Guid? GewijzigdDoor = null, string AdministratieMelding = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        // TicketDatum is sent as SqlDbType.DateTime, the older SQL Server datetime type. It only
        // holds dates from 1753-01-01 and rounds times to steps of about 3 milliseconds. So
        // DateTime.MinValue, an unset DateTime, is rejected when the command runs, and
        // 10:00:00.001 is stored as 10:00:00.000. Prioriteit goes out as NChar, fixed length,
        // while the other strings are NVarChar.
        return ExecuteStoredProcedureAsync("InsertTickets", new (string, SqlDbType, object, System.Data.ParameterDirection)[]
        {
            new ("TicketNummer", SqlDbType.NVarChar, TicketNummer, System.Data.ParameterDirection.Input),
            new ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, System.Data.ParameterDirection.Input),
            new ("TicketDatum", SqlDbType.DateTime, TicketDatum, System.Data.ParameterDirection.Input),
            new ("TicketTypeID", SqlDbType.UniqueIdentifier, TicketTypeID, System.Data.ParameterDirection.Input),
            new ("TicketCategorieID", SqlDbType.UniqueIdentifier, TicketCategorieID, System.Data.ParameterDirection.Input),
            new ("TicketStatusID", SqlDbType.UniqueIdentifier, TicketStatusID, System.Data.ParameterDirection.Input),
            new ("Prioriteit", SqlDbType.NChar, Prioriteit, System.Data.ParameterDirection.Input),
            new ("Omschrijving", SqlDbType.NVarChar, Omschrijving, System.Data.ParameterDirection.Input),
            new ("AangemaaktDoor", SqlDbType.UniqueIdentifier, AangemaaktDoor, System.Data.ParameterDirection.Input),
            new ("GewijzigdDoor", SqlDbType.UniqueIdentifier, GewijzigdDoor, System.Data.ParameterDirection.Input),
            new ("AdministratieMelding", SqlDbType.NVarChar, AdministratieMelding, System.Data.ParameterDirection.Input)
        },
        cancellationToken);
    }

    #endregion
}
