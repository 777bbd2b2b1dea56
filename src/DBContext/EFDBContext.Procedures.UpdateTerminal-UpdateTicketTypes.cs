/*
 * Wraps six stored procedures as async methods on the partial EF Core context: UpdateTerminal and
 * five ticket procedures. Each method takes every procedure argument as an optional nullable
 * value. It packs those values into an array of (name, SQL type, boxed value, direction) tuples,
 * in the same order as its signature. It then passes that array, the procedure name and the
 * cancellation token to the helper ExecuteStoredProcedureAsync. The methods keep no state of their
 * own, need no call order, and return the helper's dictionary unchanged.
 */
using Microsoft.EntityFrameworkCore;

using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;

using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;

namespace DORNEFEN.DB.DBContext;
public partial class EFDBContext: DbContext, IDBSets
{

    #region "SP Methods"
    /// <summary>
    /// Every one of the 75 procedure arguments defaults to null, so a caller names only the values
    /// it means to send, for example UpdateTerminalAsync(ID: id, Actief: false). All the other
    /// arguments still go into the array, each with a null value. The method adds no checks of its
    /// own: a null ID, an empty string or a negative AantalKopieFacturen is passed on exactly as
    /// given, and what happens to it is left to the procedure.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTerminalAsync(
        Guid? ID = null, 
        string? TerminalNr = null, 
        string? Omschrijving = null, 
        string? VolgendFactuurNr = null, 
        string? VolgendOrderNr = null, 
        string? VolgendOrderbevestigingsNr = null, 
        int? AantalKopieFacturen = null, 
        bool? VastePrijs = null, 
        int? MargeRegelsBoven = null, 
        int? MargeRegelsOnder = null, 
        int? PaginaLengte = null, 
        int? PrintVia = null, 
        string? PrinterIP = null, 
        string? PrinterPoort = null, 
        string? Valutacode = null, 
        Guid? DocumentGroepID = null, 
        Guid? RelatieTypeID = null, 
        bool? Betalingen = null, 
        string? Printer = null, 
        bool? ToonInkoopprijs = null, 
        bool? SplitsBTWbijICL = null, 
        bool? ToonPakbonDatum = null, 
        bool? ToonPakbonNummer = null, 
        bool? ArtikelOmsCaps = null, 
        string? Taal = null, 
        string? FactuurLayout = null, 
        string? Pakbonlayout = null, 
        string? Orderbevestigingslayout = null, 
        string? DefaultDocument = null, 
        string? EKTSMTPServer = null, 
        string? EKTSMTPUser = null, 
        string? EKTSMTPPassword = null, 
        string? EKTAfzenderemail = null, 
        bool? EKTSMTPAuthenticatie = null, 
        bool? NFAantal0 = null, 
        bool? NFAantal99 = null, 
        bool? NFOngeldigArtikel = null, 
        string? EKTCC = null, 
        bool? NFInhoud0 = null, 
        string? Landcode = null, 
        string? Kostenplaats = null, 
        string? Kostendrager = null, 
        string? Zetel = null, 
        bool? VooruitbetalingPakbon = null, 
        bool? CentenInvoer = null, 
        bool? StamInvoer = null, 
        string? ReplicationPassword = null, 
        bool? ReplicationActive = null, 
        string? ReplicationDBUser = null, 
        int? ReplicationType = null, 
        Guid? RelatieID = null, 
        bool? BonOK = null, 
        bool? VoorraadBijhouden = null, 
        bool? CashAndCarry = null, 
        string? Wiscode = null, 
        string? VolgendPakbonNr = null, 
        bool? AfboekenOpenposten = null, 
        bool? NFKostprijs = null, 
        bool? NFPrijs0 = null, 
        bool? VraagBTWBuitenland = null, 
        bool? VerdelingNaPakbon = null, 
        bool? VerdelingNaFactuur = null, 
        bool? VerdelingNaOrderBev = null, 
        bool? Beperkt = null, 
        bool? SyncAlleFacturen = null, 
        bool? SyncAlleOpgeslagenOrders = null, 
        bool? SyncAllePakbonnen = null, 
        bool? SyncAlleOrderbevestigingen = null, 
        int? SyncDagenHistorie = null, 
        bool? SMTPSSL = null, 
        int? SMTPPort = null, 
        string? Dagboek = null, 
        string? KasboekRekening = null, 
        string? EKTBCC = null, 
        bool? Actief = null, 
        CancellationToken cancellationToken = default)
    {
        // The (object?) cast gives every tuple the same type, (string, SqlDbType, object?,
        // ParameterDirection), which new[] needs to infer one element type. Without it, the mix of
        // Guid?, string?, int? and bool? values has no best common type and the array does not
        // compile. Boxing a nullable gives a null reference when it has no value and the plain
        // value otherwise. So VastePrijs = true is stored as a boxed bool, and VastePrijs = null
        // is stored as null.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("TerminalNr", SqlDbType.NVarChar, (object?)TerminalNr, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, (object?)Omschrijving, ParameterDirection.Input),
            ("VolgendFactuurNr", SqlDbType.NChar, (object?)VolgendFactuurNr, ParameterDirection.Input),
            ("VolgendOrderNr", SqlDbType.NChar, (object?)VolgendOrderNr, ParameterDirection.Input),
            ("VolgendOrderbevestigingsNr", SqlDbType.NChar, (object?)VolgendOrderbevestigingsNr, ParameterDirection.Input),
            ("AantalKopieFacturen", SqlDbType.Int, (object?)AantalKopieFacturen, ParameterDirection.Input),
            ("VastePrijs", SqlDbType.Bit, (object?)VastePrijs, ParameterDirection.Input),
            ("MargeRegelsBoven", SqlDbType.Int, (object?)MargeRegelsBoven, ParameterDirection.Input),
            ("MargeRegelsOnder", SqlDbType.Int, (object?)MargeRegelsOnder, ParameterDirection.Input),
            ("PaginaLengte", SqlDbType.Int, (object?)PaginaLengte, ParameterDirection.Input),
            ("PrintVia", SqlDbType.Int, (object?)PrintVia, ParameterDirection.Input),
            ("PrinterIP", SqlDbType.NVarChar, (object?)PrinterIP, ParameterDirection.Input),
            ("PrinterPoort", SqlDbType.NVarChar, (object?)PrinterPoort, ParameterDirection.Input),
            ("Valutacode", SqlDbType.NChar, (object?)Valutacode, ParameterDirection.Input),
            ("DocumentGroepID", SqlDbType.UniqueIdentifier, (object?)DocumentGroepID, ParameterDirection.Input),
            ("RelatieTypeID", SqlDbType.UniqueIdentifier, (object?)RelatieTypeID, ParameterDirection.Input),
            ("Betalingen", SqlDbType.Bit, (object?)Betalingen, ParameterDirection.Input),
            ("Printer", SqlDbType.NChar, (object?)Printer, ParameterDirection.Input),
            ("ToonInkoopprijs", SqlDbType.Bit, (object?)ToonInkoopprijs, ParameterDirection.Input),
            ("SplitsBTWbijICL", SqlDbType.Bit, (object?)SplitsBTWbijICL, ParameterDirection.Input),
            ("ToonPakbonDatum", SqlDbType.Bit, (object?)ToonPakbonDatum, ParameterDirection.Input),
            ("ToonPakbonNummer", SqlDbType.Bit, (object?)ToonPakbonNummer, ParameterDirection.Input),
            ("ArtikelOmsCaps", SqlDbType.Bit, (object?)ArtikelOmsCaps, ParameterDirection.Input),
            ("Taal", SqlDbType.NChar, (object?)Taal, ParameterDirection.Input),
            ("FactuurLayout", SqlDbType.NVarChar, (object?)FactuurLayout, ParameterDirection.Input),
            ("Pakbonlayout", SqlDbType.NVarChar, (object?)Pakbonlayout, ParameterDirection.Input),
            ("Orderbevestigingslayout", SqlDbType.NVarChar, (object?)Orderbevestigingslayout, ParameterDirection.Input),
            ("DefaultDocument", SqlDbType.NChar, (object?)DefaultDocument, ParameterDirection.Input),
            ("EKTSMTPServer", SqlDbType.NVarChar, (object?)EKTSMTPServer, ParameterDirection.Input),
            ("EKTSMTPUser", SqlDbType.NVarChar, (object?)EKTSMTPUser, ParameterDirection.Input),
            ("EKTSMTPPassword", SqlDbType.NVarChar, (object?)EKTSMTPPassword, ParameterDirection.Input),
            ("EKTAfzenderemail", SqlDbType.NVarChar, (object?)EKTAfzenderemail, ParameterDirection.Input),
            ("EKTSMTPAuthenticatie", SqlDbType.Bit, (object?)EKTSMTPAuthenticatie, ParameterDirection.Input),
            ("NFAantal0", SqlDbType.Bit, (object?)NFAantal0, ParameterDirection.Input),
            ("NFAantal99", SqlDbType.Bit, (object?)NFAantal99, ParameterDirection.Input),
            ("NFOngeldigArtikel", SqlDbType.Bit, (object?)NFOngeldigArtikel, ParameterDirection.Input),
            ("EKTCC", SqlDbType.NVarChar, (object?)EKTCC, ParameterDirection.Input),
            ("NFInhoud0", SqlDbType.Bit, (object?)NFInhoud0, ParameterDirection.Input),
            ("Landcode", SqlDbType.NChar, (object?)Landcode, ParameterDirection.Input),
            ("Kostenplaats", SqlDbType.NVarChar, (object?)Kostenplaats, ParameterDirection.Input),
            ("Kostendrager", SqlDbType.NVarChar, (object?)Kostendrager, ParameterDirection.Input),
            ("Zetel", SqlDbType.NVarChar, (object?)Zetel, ParameterDirection.Input),
            ("VooruitbetalingPakbon", SqlDbType.Bit, (object?)VooruitbetalingPakbon, ParameterDirection.Input),
            ("CentenInvoer", SqlDbType.Bit, (object?)CentenInvoer, ParameterDirection.Input),
            ("StamInvoer", SqlDbType.Bit, (object?)StamInvoer, ParameterDirection.Input),
            ("ReplicationPassword", SqlDbType.NVarChar, (object?)ReplicationPassword, ParameterDirection.Input),
            ("ReplicationActive", SqlDbType.Bit, (object?)ReplicationActive, ParameterDirection.Input),
            ("ReplicationDBUser", SqlDbType.NVarChar, (object?)ReplicationDBUser, ParameterDirection.Input),
            ("ReplicationType", SqlDbType.Int, (object?)ReplicationType, ParameterDirection.Input),
            ("RelatieID", SqlDbType.UniqueIdentifier, (object?)RelatieID, ParameterDirection.Input),
            ("BonOK", SqlDbType.Bit, (object?)BonOK, ParameterDirection.Input),
            ("VoorraadBijhouden", SqlDbType.Bit, (object?)VoorraadBijhouden, ParameterDirection.Input),
            ("CashAndCarry", SqlDbType.Bit, (object?)CashAndCarry, ParameterDirection.Input),
            ("Wiscode", SqlDbType.NVarChar, (object?)Wiscode, ParameterDirection.Input),
            ("VolgendPakbonNr", SqlDbType.NChar, (object?)VolgendPakbonNr, ParameterDirection.Input),
            ("AfboekenOpenposten", SqlDbType.Bit, (object?)AfboekenOpenposten, ParameterDirection.Input),
            ("NFKostprijs", SqlDbType.Bit, (object?)NFKostprijs, ParameterDirection.Input),
            ("NFPrijs0", SqlDbType.Bit, (object?)NFPrijs0, ParameterDirection.Input),
            ("VraagBTWBuitenland", SqlDbType.Bit, (object?)VraagBTWBuitenland, ParameterDirection.Input),
            ("VerdelingNaPakbon", SqlDbType.Bit, (object?)VerdelingNaPakbon, ParameterDirection.Input),
            ("VerdelingNaFactuur", SqlDbType.Bit, (object?)VerdelingNaFactuur, ParameterDirection.Input),
            ("VerdelingNaOrderBev", SqlDbType.Bit, (object?)VerdelingNaOrderBev, ParameterDirection.Input),
            ("Beperkt", SqlDbType.Bit, (object?)Beperkt, ParameterDirection.Input),
            ("SyncAlleFacturen", SqlDbType.Bit, (object?)SyncAlleFacturen, ParameterDirection.Input),
            ("SyncAlleOpgeslagenOrders", SqlDbType.Bit, (object?)SyncAlleOpgeslagenOrders, ParameterDirection.Input),
            ("SyncAllePakbonnen", SqlDbType.Bit, (object?)SyncAllePakbonnen, ParameterDirection.Input),
            ("SyncAlleOrderbevestigingen", SqlDbType.Bit, (object?)SyncAlleOrderbevestigingen, ParameterDirection.Input),
            ("SyncDagenHistorie", SqlDbType.Int, (object?)SyncDagenHistorie, ParameterDirection.Input),
            ("SMTPSSL", SqlDbType.Bit, (object?)SMTPSSL, ParameterDirection.Input),
            ("SMTPPort", SqlDbType.Int, (object?)SMTPPort, ParameterDirection.Input),
            ("Dagboek", SqlDbType.NVarChar, (object?)Dagboek, ParameterDirection.Input),
            ("KasboekRekening", SqlDbType.NVarChar, (object?)KasboekRekening, ParameterDirection.Input),
            ("EKTBCC", SqlDbType.NVarChar, (object?)EKTBCC, ParameterDirection.Input),
            ("Actief", SqlDbType.Bit, (object?)Actief, ParameterDirection.Input)
        };
        // Every entry above is marked Input, so nothing comes back through these parameters
        // themselves. The procedure name is a plain string literal, so renaming the procedure
        // means editing this text. Awaiting here rather than returning the helper's task directly
        // means an exception from the helper surfaces through this method's own task.
        return await ExecuteStoredProcedureAsync("UpdateTerminal", parameters, cancellationToken);
    }
    /// <summary>
    /// Sends the three values of UpdateTicketCategorie. Like every method here, each argument is
    /// optional, so a call with no arguments still builds all three entries, each holding null.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTicketCategorieAsync(
        Guid? ID = null,
        string? Categoriecode = null,
        string? Omschrijving = null,
        CancellationToken cancellationToken = default)
    {
        // ID is the only UniqueIdentifier here; the two text values are both typed NVarChar, and
        // no length or size is given in the tuple.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("Categoriecode", SqlDbType.NVarChar, (object?)Categoriecode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, (object?)Omschrijving, ParameterDirection.Input)
        };
        // The caller's token is forwarded unchanged, so cancelling it reaches the helper just as
        // it does for UpdateTerminalAsync.
        return await ExecuteStoredProcedureAsync("UpdateTicketCategorie", parameters, cancellationToken);
    }
    /// <summary>
    /// The two TimeSpan values are sent as SqlDbType.Time, a time of day whose SQL Server range
    /// runs from midnight to just under 24:00. So StartTijd = TimeSpan.FromHours(8.5) stands for
    /// 08:30. Factor is the only decimal argument among these six methods, and Dag is the only
    /// fixed-length string in this one.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTicketFacturatieTarievenAsync(
        Guid? ID = null,
        Guid? TicketCategorieID = null,
        Guid? ActiviteitStatusID = null,
        Guid? ArtikelID = null,
        Guid? KPAID = null,
        TimeSpan? StartTijd = null,
        TimeSpan? EindTijd = null,
        decimal? Factor = null,
        string? Dag = null,
        CancellationToken cancellationToken = default)
    {
        // Five of the nine entries are UniqueIdentifier references, and the tuple order follows
        // the signature: the ID columns first, then the StartTijd and EindTijd window, then Factor
        // and Dag. Boxing a TimeSpan? or decimal? that holds a value stores a plain TimeSpan or
        // decimal, which the declared Time and Decimal types then describe to the server.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("TicketCategorieID", SqlDbType.UniqueIdentifier, (object?)TicketCategorieID, ParameterDirection.Input),
            ("ActiviteitStatusID", SqlDbType.UniqueIdentifier, (object?)ActiviteitStatusID, ParameterDirection.Input),
            ("ArtikelID", SqlDbType.UniqueIdentifier, (object?)ArtikelID, ParameterDirection.Input),
            ("KPAID", SqlDbType.UniqueIdentifier, (object?)KPAID, ParameterDirection.Input),
            ("StartTijd", SqlDbType.Time, (object?)StartTijd, ParameterDirection.Input),
            ("EindTijd", SqlDbType.Time, (object?)EindTijd, ParameterDirection.Input),
            ("Factor", SqlDbType.Decimal, (object?)Factor, ParameterDirection.Input),
            ("Dag", SqlDbType.NChar, (object?)Dag, ParameterDirection.Input)
        };
        // Returns the helper's dictionary unchanged; this method reads nothing from it and does
        // not look at which keys it holds.
        return await ExecuteStoredProcedureAsync("UpdateTicketFacturatieTarieven", parameters, cancellationToken);
    }
    /// <summary>
    /// Filter is ordinary NVarChar text: the method neither parses nor checks it, so its content
    /// reaches the procedure exactly as the caller wrote it.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTicketFiltersAsync(
        Guid? ID = null,
        string? Filtercode = null,
        string? Omschrijving = null,
        string? Filter = null,
        CancellationToken cancellationToken = default)
    {
        // All four entries follow the shape used throughout: one UniqueIdentifier ID, then the
        // text values as NVarChar, each marked Input.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("Filtercode", SqlDbType.NVarChar, (object?)Filtercode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, (object?)Omschrijving, ParameterDirection.Input),
            ("Filter", SqlDbType.NVarChar, (object?)Filter, ParameterDirection.Input)
        };
        // The procedure name "UpdateTicketFilters" is tied to this method alone; no other method
        // here sends this set of parameters.
        return await ExecuteStoredProcedureAsync("UpdateTicketFilters", parameters, cancellationToken);
    }
    /// <summary>
    /// The four flags Gesloten, Historie, CorrigerenNaarNul and VerwijderTodo are nullable bools,
    /// so each can be true, false or null. Null is not folded into false here, so all three states
    /// stay distinct when they are sent.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTicketStatusAsync(
        Guid? ID = null,
        string? Statuscode = null,
        string? Omschrijving = null,
        bool? Gesloten = null,
        bool? Historie = null,
        bool? CorrigerenNaarNul = null,
        bool? VerwijderTodo = null,
        CancellationToken cancellationToken = default)
    {
        // Each bool? becomes either a boxed bool or null, typed Bit. For example, Gesloten = false
        // gives a boxed false with SqlDbType.Bit, while an omitted Historie gives null with the
        // same type.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("Statuscode", SqlDbType.NVarChar, (object?)Statuscode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, (object?)Omschrijving, ParameterDirection.Input),
            ("Gesloten", SqlDbType.Bit, (object?)Gesloten, ParameterDirection.Input),
            ("Historie", SqlDbType.Bit, (object?)Historie, ParameterDirection.Input),
            ("CorrigerenNaarNul", SqlDbType.Bit, (object?)CorrigerenNaarNul, ParameterDirection.Input),
            ("VerwijderTodo", SqlDbType.Bit, (object?)VerwijderTodo, ParameterDirection.Input)
        };
        // Like the other methods, this one awaits the helper so that failures and cancellation
        // surface through its own returned task.
        return await ExecuteStoredProcedureAsync("UpdateTicketStatus", parameters, cancellationToken);
    }
    /// <summary>
    /// Same shape as UpdateTicketCategorieAsync, with Typecode in place of Categoriecode. The two
    /// methods differ only in that value's name and in the procedure they call.
    /// </summary>
    public async Task<IReadOnlyDictionary<string, object?>> UpdateTicketTypesAsync(
        Guid? ID = null,
        string? Typecode = null,
        string? Omschrijving = null,
        CancellationToken cancellationToken = default)
    {
        // Typecode and Omschrijving are typed NVarChar, unlike the NChar fields used for some
        // values in UpdateTerminalAsync.
        var parameters = new[]
        {
            ("ID", SqlDbType.UniqueIdentifier, (object?)ID, ParameterDirection.Input),
            ("Typecode", SqlDbType.NVarChar, (object?)Typecode, ParameterDirection.Input),
            ("Omschrijving", SqlDbType.NVarChar, (object?)Omschrijving, ParameterDirection.Input)
        };
        // The literal "UpdateTicketTypes" is plural, like "UpdateTicketFilters", while the
        // category and status procedures are singular. The names are kept exactly as they stand.
        return await ExecuteStoredProcedureAsync("UpdateTicketTypes", parameters, cancellationToken);
    }
    #endregion "SP Methods"


}
