/*
 * Exposes a set of database stored procedures on EFDBContext as async methods. Each one is a thin
 * wrapper: it hands ExecuteStoredProcedureAsync the procedure name, an array of (name, SqlDbType,
 * value, direction) tuples and the caller's cancellation token, and returns that helper's task
 * unchanged. No method awaits, validates, caches or transforms anything, so any rule about nulls,
 * ranges or results is left to the helper and the database. Nullable and string arguments are cast
 * to object, so an omitted argument reaches the helper as a null reference. The methods share no
 * state of their own, and nothing here enforces an order in which they must be called.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Data;

using System.Threading;
using System.Threading.Tasks;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using Microsoft.Data.SqlClient;


namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {

 /// <summary>
 /// Four optional filters, all defaulting to null. The Van and TM/Tm pairs are forwarded
 /// independently, so nothing here checks that both ends are set or that Van comes before TM.
 /// Calling with only LeverdatumVan sends LeverdatumTm as null.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectTotaalOrderbevInkoopAsync(        string KloknummerVan = null,
        string KloknummerTM = null,
        DateTime? LeverdatumVan = null,
        DateTime? LeverdatumTm = null,         CancellationToken cancellationToken = default)
        {
            // The first string is the procedure name handed to the helper, and each tuple's first
            // item is the parameter name it receives. The mixed casing (KloknummerTM but
            // LeverdatumTm) is sent as written, so editing a name here changes what the procedure
            // gets.
            return ExecuteStoredProcedureAsync(
                "SelectTotaalOrderbevInkoop",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("KloknummerVan", SqlDbType.NVarChar,        (object)KloknummerVan,         ParameterDirection.Input),
				("KloknummerTM", SqlDbType.NVarChar,        (object)KloknummerTM,         ParameterDirection.Input),
				("LeverdatumVan", SqlDbType.DateTime,        (object)LeverdatumVan,         ParameterDirection.Input),
				("LeverdatumTm", SqlDbType.DateTime,        (object)LeverdatumTm,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Takes no filters, only the token. Array.Empty returns a cached zero-length array of the tuple
 /// type, so repeated calls allocate no parameter array.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectTotaalOrderbevInkoopKolAsync(        CancellationToken cancellationToken = default)
        {
            // The method is not marked async and returns the helper's task directly. If the helper
            // throws before it produces a task, the exception surfaces at this call rather than
            // when the caller awaits.
            return ExecuteStoredProcedureAsync(
                "SelectTotaalOrderbevInkoopKol",                Array.Empty<(string name, SqlDbType type, object value, ParameterDirection direction)>(),
                cancellationToken);
        }
 /// <summary>
 /// Ten optional filters, forwarded in the order Klantcode, Terminalnr, Selectiecode, Kloknummer,
 /// Leverdatum. The last four have the same names and SQL types as in
 /// SelectTotaalOrderbevInkoopAsync, so a caller can reuse those values for both calls.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectTotaalOrderbevestigingenAsync(        string KlantcodeVan = null,
        string KlantcodeTM = null,
        string TerminalnrVan = null,
        string TerminalnrTM = null,
        string SelectiecodeVan = null,
        string SelectiecodeTM = null,
        string KloknummerVan = null,
        string KloknummerTM = null,
        DateTime? LeverdatumVan = null,
        DateTime? LeverdatumTm = null,         CancellationToken cancellationToken = default)
        {
            // Terminalnr bounds go out as NVarChar strings, not as UniqueIdentifier like the
            // TerminalID arguments further down. A caller holding a number or Guid must format it
            // as text first.
            return ExecuteStoredProcedureAsync(
                "SelectTotaalOrderbevestigingen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("KlantcodeVan", SqlDbType.NVarChar,        (object)KlantcodeVan,         ParameterDirection.Input),
				("KlantcodeTM", SqlDbType.NVarChar,        (object)KlantcodeTM,         ParameterDirection.Input),
				("TerminalnrVan", SqlDbType.NVarChar,        (object)TerminalnrVan,         ParameterDirection.Input),
				("TerminalnrTM", SqlDbType.NVarChar,        (object)TerminalnrTM,         ParameterDirection.Input),
				("SelectiecodeVan", SqlDbType.NVarChar,        (object)SelectiecodeVan,         ParameterDirection.Input),
				("SelectiecodeTM", SqlDbType.NVarChar,        (object)SelectiecodeTM,         ParameterDirection.Input),
				("KloknummerVan", SqlDbType.NVarChar,        (object)KloknummerVan,         ParameterDirection.Input),
				("KloknummerTM", SqlDbType.NVarChar,        (object)KloknummerTM,         ParameterDirection.Input),
				("LeverdatumVan", SqlDbType.DateTime,        (object)LeverdatumVan,         ParameterDirection.Input),
				("LeverdatumTm", SqlDbType.DateTime,        (object)LeverdatumTm,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Parameterless like SelectTotaalOrderbevInkoopKolAsync. Only the procedure name and token reach
 /// the helper, so any narrowing of the result has to happen in the procedure or in the caller.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectVBNCodesAsync(        CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "SelectVBNCodes",                Array.Empty<(string name, SqlDbType type, object value, ParameterDirection direction)>(),
                cancellationToken);
        }
 /// <summary>
 /// The token is forwarded untouched. Nothing here checks IsCancellationRequested before calling,
 /// so an already-cancelled token has whatever effect the helper gives it.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectVBNGroepenAsync(        CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "SelectVBNGroepen",                Array.Empty<(string name, SqlDbType type, object value, ParameterDirection direction)>(),
                cancellationToken);
        }
 /// <summary>
 /// The result is typed IReadOnlyDictionary&lt;string, object&gt;, so every value comes back as
 /// object and callers must cast it to the type they expect.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectVBNToepassingenAsync(        CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "SelectVBNToepassingen",                Array.Empty<(string name, SqlDbType type, object value, ParameterDirection direction)>(),
                cancellationToken);
        }
 /// <summary>
 /// The procedure name string is the only thing distinguishing this wrapper from the other
 /// parameterless selects, so a typo in it changes which procedure runs rather than failing at
 /// compile time.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SelectValutaAsync(        CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "SelectValuta",                Array.Empty<(string name, SqlDbType type, object value, ParameterDirection direction)>(),
                cancellationToken);
        }
 /// <summary>
 /// Both arguments are strings defaulting to null, so a call with no arguments sends two nulls.
 /// Nothing here rejects a null or empty Instelling.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SetParameterAsync(        string Instelling = null,
        string Waarde = null,         CancellationToken cancellationToken = default)
        {
            // Each string goes through an (object) cast. A null string stays a null reference, and
            // "x" stays the same string instance typed as object, because strings are reference
            // types and are not boxed.
            return ExecuteStoredProcedureAsync(
                "SetParameter",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Instelling", SqlDbType.NVarChar,        (object)Instelling,         ParameterDirection.Input),
				("Waarde", SqlDbType.NVarChar,        (object)Waarde,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// The C# argument is ValueParam, but the tuple names the SQL parameter "Value". This is the only
 /// wrapper here whose argument name and SQL name differ, so renaming the argument does not change
 /// what the procedure receives.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> SetShopSettingAsync(        string Setting = null,
        string ValueParam = null,         CancellationToken cancellationToken = default)
        {
            // Parameter order in the array follows the argument list (Setting, then Value).
            // Whether the helper binds by name or by position is decided there, so keep both the
            // names and the order when editing.
            return ExecuteStoredProcedureAsync(
                "SetShopSetting",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Setting", SqlDbType.NVarChar,        (object)Setting,         ParameterDirection.Input),
				("Value", SqlDbType.NVarChar,        (object)ValueParam,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Two int? arguments sent as SqlDbType.Int, the 32-bit SQL type matching C# int. An omitted
 /// UrenHistorie is cast to a null object, not to 0, so "not given" and "zero" reach the helper as
 /// different values.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> ShopCleanupAsync(        int? UrenHistorie = null,
        int? UrenHistorieKort = null,         CancellationToken cancellationToken = default)
        {
            // (object)UrenHistorie boxes the underlying int when it has a value. For example, 48
            // becomes a boxed int 48, while a null int? becomes a null reference rather than a
            // boxed empty Nullable.
            return ExecuteStoredProcedureAsync(
                "ShopCleanup",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("UrenHistorie", SqlDbType.Int,        (object)UrenHistorie,         ParameterDirection.Input),
				("UrenHistorieKort", SqlDbType.Int,        (object)UrenHistorieKort,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Vertrekdatum is declared as SqlDbType.DateTime, SQL Server's datetime type. That type starts in
 /// the year 1753 and rounds to about 3 ms steps, unlike datetime2.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> TransportLijstAsync(        DateTime? Vertrekdatum = null,
        Guid? TransporteurID = null,         CancellationToken cancellationToken = default)
        {
            // TransporteurID is a Guid? declared as UniqueIdentifier. Guid.Empty has a value and
            // is sent as such, whereas null is sent as a null reference.
            return ExecuteStoredProcedureAsync(
                "TransportLijst",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Vertrekdatum", SqlDbType.DateTime,        (object)Vertrekdatum,         ParameterDirection.Input),
				("TransporteurID", SqlDbType.UniqueIdentifier,        (object)TransporteurID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Takes a single optional TerminalID. Calling with no argument sends a null TerminalID rather
 /// than skipping the parameter, because the tuple array is built regardless.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UitvoerenNaSyncAsync(        Guid? TerminalID = null,         CancellationToken cancellationToken = default)
        {
            // This is the only wrapper whose tuple array holds exactly one entry.
            return ExecuteStoredProcedureAsync(
                "UitvoerenNaSync",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("TerminalID", SqlDbType.UniqueIdentifier,        (object)TerminalID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Same two-parameter shape as UitvoerenNaSyncUBLExportAsync below: a UniqueIdentifier TerminalID
 /// and a DateTime LaatsteSync. The two differ only in the procedure name.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UitvoerenNaSyncMailBijlageConversieAsync(        Guid? TerminalID = null,
        DateTime? LaatsteSync = null,         CancellationToken cancellationToken = default)
        {
            // LaatsteSync is declared as SqlDbType.DateTime, so the range and rounding limits of
            // SQL datetime apply to whatever value the caller supplies.
            return ExecuteStoredProcedureAsync(
                "UitvoerenNaSyncMailBijlageConversie",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("TerminalID", SqlDbType.UniqueIdentifier,        (object)TerminalID,         ParameterDirection.Input),
				("LaatsteSync", SqlDbType.DateTime,        (object)LaatsteSync,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Forwards TerminalID and LaatsteSync independently. A LaatsteSync without a TerminalID, or the
 /// reverse, is passed through without complaint.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UitvoerenNaSyncUBLExportAsync(        Guid? TerminalID = null,
        DateTime? LaatsteSync = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UitvoerenNaSyncUBLExport",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("TerminalID", SqlDbType.UniqueIdentifier,        (object)TerminalID,         ParameterDirection.Input),
				("LaatsteSync", SqlDbType.DateTime,        (object)LaatsteSync,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Takes Admin, DocID and KlantID. Only this method, UpdateAKDocumentRegelsAsync and
 /// UpdateAKDocumentenAsync include KlantID. The remaining UpdateAK wrappers take only Admin and
 /// DocID.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKAsync(        string Admin = null,
        Guid? DocID = null,
        Guid? KlantID = null,         CancellationToken cancellationToken = default)
        {
            // Admin is declared NVarChar with no size in the tuple, so any length limit comes from
            // the helper or from the procedure's own declaration.
            return ExecuteStoredProcedureAsync(
                "UpdateAK",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input),
				("KlantID", SqlDbType.UniqueIdentifier,        (object)KlantID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Admin/DocID shape shared by the UpdateAK wrappers that follow, apart from the two KlantID ones.
 /// DocID is a Guid? defaulting to null, and no wrapper checks that it is set.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelEigenschappenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            // Many procedure names below are near-duplicates (UpdateAKArtikelEigenschappen vs
            // UpdateAKEigenschappen), so check the string against the method name when copying a
            // wrapper.
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelEigenschappen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelInfoAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelInfo",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// UpdateAKArtikelKenmerken, UpdateAKKenmerken and UpdateAKKenmerkenPerArtikel are three distinct
 /// procedures. These wrappers do nothing to require that any one of them runs before another.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelKenmerkenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelKenmerken",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Distinct from UpdateAKBijwerkenArtikelprijzenAsync, which has the same arguments but names a
 /// different procedure.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelPrijzenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelPrijzen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// UpdateAKArtikelen and UpdateAKInitArtikelen are separate procedure names with identical
 /// parameter lists. The compiler cannot catch a swap between them.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKArtikelgroepenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKArtikelgroepen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKBijwerkenArtikelprijzenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKBijwerkenArtikelprijzen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// The underscore in UpdateAKCBS_StatistischStelsel is part of the procedure name string and is
 /// sent exactly as written.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKCBS_StatistischStelselAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKCBS_StatistischStelsel",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKCBS_VervoerswijzeAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKCBS_Vervoerswijze",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Same Admin/DocID arguments as the other UpdateAK wrappers. Any effect on data touched by the
 /// other wrappers depends entirely on the procedure, not on this method.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKCleanupAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKCleanup",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKCrediteurenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKCrediteuren",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Takes the same three arguments as UpdateAKAsync, in the same order, with the same SQL types. A
 /// null KlantID is forwarded as null rather than omitted.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKDocumentRegelsAsync(        string Admin = null,
        Guid? DocID = null,
        Guid? KlantID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKDocumentRegels",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input),
				("KlantID", SqlDbType.UniqueIdentifier,        (object)KlantID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Second of the two document wrappers taking KlantID. Its tuples match
 /// UpdateAKDocumentRegelsAsync's apart from the procedure name.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKDocumentenAsync(        string Admin = null,
        Guid? DocID = null,
        Guid? KlantID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKDocumenten",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input),
				("KlantID", SqlDbType.UniqueIdentifier,        (object)KlantID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKEigenschappenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKEigenschappen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// The Init wrappers (Artikelen, Artikelgroepen, KPA) take the same Admin/DocID pair as the
 /// non-Init ones. Any required sequencing between Init and update calls is not expressed here.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKInitArtikelenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKInitArtikelen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKInitArtikelgroepenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKInitArtikelgroepen",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Forwards only Admin and DocID. The procedure name is the only KPA-specific detail in this
 /// wrapper.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKInitKPAAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKInitKPA",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 public Task<IReadOnlyDictionary<string, object>> UpdateAKKenmerkenAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            return ExecuteStoredProcedureAsync(
                "UpdateAKKenmerken",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
 /// <summary>
 /// Last of the Admin/DocID wrappers. Like all the others, it declares only
 /// ParameterDirection.Input, so it passes no output or return-value parameter to the helper.
 /// </summary>
 public Task<IReadOnlyDictionary<string, object>> UpdateAKKenmerkenPerArtikelAsync(        string Admin = null,
        Guid? DocID = null,         CancellationToken cancellationToken = default)
        {
            // Returns the helper's task directly, so cancellation, exceptions and the shape of the
            // result dictionary are whatever ExecuteStoredProcedureAsync produces for this
            // procedure name.
            return ExecuteStoredProcedureAsync(
                "UpdateAKKenmerkenPerArtikel",                 new (string name, SqlDbType type, object value, ParameterDirection direction)[]{
				("Admin", SqlDbType.NVarChar,        (object)Admin,         ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier,        (object)DocID,         ParameterDirection.Input)},
                cancellationToken);
        }
    }
}
