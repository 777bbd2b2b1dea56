/*
 * Exposes ten stored procedures whose names start with Delete as async methods on the EF Core
 * context, each following the same path. A method gathers its arguments into an array of (name,
 * SqlDbType, value, direction) tuples, every one marked Input. It then hands that array, the
 * procedure name and the cancellation token to ExecuteStoredProcedureAasync-style shared helper
 * ExecuteStoredProcedureAsync, which is defined elsewhere in the partial class, and returns that
 * helper's task unchanged. The methods keep no state of their own and do not depend on each other,
 * so they can be called in any order. Nine of them send a single Guid key, while
 * DeleteOrderregelsAsync sends a long list of paired columns.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading;
using System.Threading.Tasks;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// Every argument is optional, so calling this with no arguments still runs the procedure,
        /// with a null in the Original_ID slot. The method is not marked async, so the caller
        /// receives the very task that ExecuteStoredProcedureAsync returns, and the cancellation
        /// token is passed straight through.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteOrderFustregelsAsync(
            System.Nullable<System.Guid> Original_ID = null,
            CancellationToken cancellationToken = default)
        {
            // Each tuple carries the parameter name without an "@" prefix, the SQL type, the boxed
            // value and the direction. A Guid? that holds no value boxes to a null reference here,
            // so how an omitted key reaches the database is decided by
            // ExecuteStoredProcedureAsync, not by this method.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("Original_ID",System.Data.SqlDbType.UniqueIdentifier,Original_ID, System.Data.ParameterDirection.Input),
            };

            // The string literal must match the stored procedure's name in the database. Renaming
            // it here without also renaming the procedure breaks only this call, and the mismatch
            // shows up at run time rather than at compile time.
            return ExecuteStoredProcedureAsync("DeleteOrderFustregels", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Most columns come as a pair: an IsNull_ int flag followed by the Original_ value for
        /// that same column. Original_ID, Original_DocumentID, Original_Regeltype, Original_Regel,
        /// Original_Status, Original_Aangepast, Original_SyncStatus, Original_vrdVerwerkt and
        /// Original_Kostprijs are the nine values sent without a flag. All parameters default to
        /// null, so a caller can leave out any pair, and the procedure then receives nulls for that
        /// pair. What the procedure does with the flags is defined in the database, not in this
        /// method.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteOrderregelsAsync(
            System.Nullable<System.Guid> Original_ID = null,
            System.Nullable<System.Guid> Original_DocumentID = null,
            string Original_Regeltype = null,
            System.Nullable<short> Original_Regel = null,
            System.Nullable<int> IsNull_ArtikelID = null,
            System.Nullable<System.Guid> Original_ArtikelID = null,
            System.Nullable<int> IsNull_Artikelcode = null,
            string Original_Artikelcode = null,
            System.Nullable<int> IsNull_ArtikelOmschrijving = null,
            string Original_ArtikelOmschrijving = null,
            System.Nullable<int> IsNull_Aantal = null,
            System.Nullable<decimal> Original_Aantal = null,
            System.Nullable<int> IsNull_AantalBackorder = null,
            System.Nullable<decimal> Original_AantalBackorder = null,
            System.Nullable<int> IsNull_Inhoud = null,
            System.Nullable<decimal> Original_Inhoud = null,
            System.Nullable<int> IsNull_Prijs = null,
            System.Nullable<decimal> Original_Prijs = null,
            System.Nullable<int> IsNull_Korting = null,
            System.Nullable<decimal> Original_Korting = null,
            System.Nullable<int> IsNull_BTWID = null,
            System.Nullable<System.Guid> Original_BTWID = null,
            System.Nullable<int> IsNull_BTWcode = null,
            string Original_BTWcode = null,
            System.Nullable<int> IsNull_BTWInEx = null,
            string Original_BTWInEx = null,
            System.Nullable<int> IsNull_BTWPercentage = null,
            System.Nullable<decimal> Original_BTWPercentage = null,
            System.Nullable<int> IsNull_FustBTWID = null,
            System.Nullable<System.Guid> Original_FustBTWID = null,
            System.Nullable<int> IsNull_FustBTWcode = null,
            string Original_FustBTWcode = null,
            System.Nullable<int> IsNull_FustBTWInEx = null,
            string Original_FustBTWInEx = null,
            System.Nullable<int> IsNull_FustBTWPercentage = null,
            System.Nullable<decimal> Original_FustBTWPercentage = null,
            System.Nullable<int> IsNull_BedragExBTWExKorting = null,
            System.Nullable<decimal> Original_BedragExBTWExKorting = null,
            System.Nullable<int> IsNull_BedragBTW = null,
            System.Nullable<decimal> Original_BedragBTW = null,
            System.Nullable<int> IsNull_BedragKorting = null,
            System.Nullable<decimal> Original_BedragKorting = null,
            System.Nullable<int> IsNull_BedragFust = null,
            System.Nullable<decimal> Original_BedragFust = null,
            System.Nullable<int> IsNull_FustBedragBTW = null,
            System.Nullable<decimal> Original_FustBedragBTW = null,
            System.Nullable<int> IsNull_FustID = null,
            System.Nullable<System.Guid> Original_FustID = null,
            System.Nullable<int> IsNull_Fustcode = null,
            string Original_Fustcode = null,
            System.Nullable<int> IsNull_FustOmschrijving = null,
            string Original_FustOmschrijving = null,
            System.Nullable<int> IsNull_AantalFust = null,
            System.Nullable<decimal> Original_AantalFust = null,
            System.Nullable<int> IsNull_Fustprijs = null,
            System.Nullable<decimal> Original_Fustprijs = null,
            System.Nullable<int> IsNull_Artikelgroepcode = null,
            string Original_Artikelgroepcode = null,
            System.Nullable<int> IsNull_ArtikelgroepID = null,
            System.Nullable<System.Guid> Original_ArtikelgroepID = null,
            System.Nullable<int> IsNull_ArtikelgroepOmschrijving = null,
            string Original_ArtikelgroepOmschrijving = null,
            System.Nullable<int> IsNull_BrutoGewicht = null,
            System.Nullable<decimal> Original_BrutoGewicht = null,
            System.Nullable<int> IsNull_NettoGewicht = null,
            System.Nullable<decimal> Original_NettoGewicht = null,
            System.Nullable<int> IsNull_StatistiekNr = null,
            string Original_StatistiekNr = null,
            System.Nullable<int> IsNull_Documentnr = null,
            string Original_Documentnr = null,
            string Original_Status = null,
            System.Nullable<System.DateTime> Original_Aangepast = null,
            System.Nullable<byte> Original_SyncStatus = null,
            System.Nullable<bool> Original_vrdVerwerkt = null,
            System.Nullable<int> IsNull_Geleverd = null,
            System.Nullable<decimal> Original_Geleverd = null,
            System.Nullable<int> IsNull_Manco = null,
            System.Nullable<decimal> Original_Manco = null,
            System.Nullable<int> IsNull_PartijHistorieID = null,
            System.Nullable<System.Guid> Original_PartijHistorieID = null,
            System.Nullable<int> IsNull_VerdeelRegel = null,
            System.Nullable<short> Original_VerdeelRegel = null,
            System.Nullable<decimal> Original_Kostprijs = null,
            System.Nullable<int> IsNull_MagazijnID = null,
            System.Nullable<System.Guid> Original_MagazijnID = null,
            System.Nullable<int> IsNull_LokatieID = null,
            System.Nullable<System.Guid> Original_LokatieID = null,
            CancellationToken cancellationToken = default)
        {
            // Each entry repeats one method parameter, in declaration order, with a SqlDbType
            // chosen for its CLR type. Guid? maps to UniqueIdentifier and decimal? to Decimal.
            // string maps to NChar or NVarChar, short? to SmallInt, byte? to TinyInt, bool? to Bit
            // and DateTime? to DateTime. Every IsNull_ flag is sent as Int. When adding a column,
            // add both the method parameter and its tuple here, keeping the same spelling the
            // procedure expects. SqlDbType.DateTime covers only the years 1753 to 9999, so
            // Original_Aangepast cannot carry a DateTime earlier than that.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("Original_ID",System.Data.SqlDbType.UniqueIdentifier,Original_ID, System.Data.ParameterDirection.Input),
                new ("Original_DocumentID",System.Data.SqlDbType.UniqueIdentifier,Original_DocumentID, System.Data.ParameterDirection.Input),
                new ("Original_Regeltype",System.Data.SqlDbType.NChar,Original_Regeltype, System.Data.ParameterDirection.Input),
                new ("Original_Regel",System.Data.SqlDbType.SmallInt,Original_Regel, System.Data.ParameterDirection.Input),
                new ("IsNull_ArtikelID",System.Data.SqlDbType.Int,IsNull_ArtikelID, System.Data.ParameterDirection.Input),
                new ("Original_ArtikelID",System.Data.SqlDbType.UniqueIdentifier,Original_ArtikelID, System.Data.ParameterDirection.Input),
                new ("IsNull_Artikelcode",System.Data.SqlDbType.Int,IsNull_Artikelcode, System.Data.ParameterDirection.Input),
                new ("Original_Artikelcode",System.Data.SqlDbType.NVarChar,Original_Artikelcode, System.Data.ParameterDirection.Input),
                new ("IsNull_ArtikelOmschrijving",System.Data.SqlDbType.Int,IsNull_ArtikelOmschrijving, System.Data.ParameterDirection.Input),
                new ("Original_ArtikelOmschrijving",System.Data.SqlDbType.NVarChar,Original_ArtikelOmschrijving, System.Data.ParameterDirection.Input),
                new ("IsNull_Aantal",System.Data.SqlDbType.Int,IsNull_Aantal, System.Data.ParameterDirection.Input),
                new ("Original_Aantal",System.Data.SqlDbType.Decimal,Original_Aantal, System.Data.ParameterDirection.Input),
                new ("IsNull_AantalBackorder",System.Data.SqlDbType.Int,IsNull_AantalBackorder, System.Data.ParameterDirection.Input),
                new ("Original_AantalBackorder",System.Data.SqlDbType.Decimal,Original_AantalBackorder, System.Data.ParameterDirection.Input),
                new ("IsNull_Inhoud",System.Data.SqlDbType.Int,IsNull_Inhoud, System.Data.ParameterDirection.Input),
                new ("Original_Inhoud",System.Data.SqlDbType.Decimal,Original_Inhoud, System.Data.ParameterDirection.Input),
                new ("IsNull_Prijs",System.Data.SqlDbType.Int,IsNull_Prijs, System.Data.ParameterDirection.Input),
                new ("Original_Prijs",System.Data.SqlDbType.Decimal,Original_Prijs, System.Data.ParameterDirection.Input),
                new ("IsNull_Korting",System.Data.SqlDbType.Int,IsNull_Korting, System.Data.ParameterDirection.Input),
                new ("Original_Korting",System.Data.SqlDbType.Decimal,Original_Korting, System.Data.ParameterDirection.Input),
                new ("IsNull_BTWID",System.Data.SqlDbType.Int,IsNull_BTWID, System.Data.ParameterDirection.Input),
                new ("Original_BTWID",System.Data.SqlDbType.UniqueIdentifier,Original_BTWID, System.Data.ParameterDirection.Input),
                new ("IsNull_BTWcode",System.Data.SqlDbType.Int,IsNull_BTWcode, System.Data.ParameterDirection.Input),
                new ("Original_BTWcode",System.Data.SqlDbType.NChar,Original_BTWcode, System.Data.ParameterDirection.Input),
                new ("IsNull_BTWInEx",System.Data.SqlDbType.Int,IsNull_BTWInEx, System.Data.ParameterDirection.Input),
                new ("Original_BTWInEx",System.Data.SqlDbType.NChar,Original_BTWInEx, System.Data.ParameterDirection.Input),
                new ("IsNull_BTWPercentage",System.Data.SqlDbType.Int,IsNull_BTWPercentage, System.Data.ParameterDirection.Input),
                new ("Original_BTWPercentage",System.Data.SqlDbType.Decimal,Original_BTWPercentage, System.Data.ParameterDirection.Input),
                new ("IsNull_FustBTWID",System.Data.SqlDbType.Int,IsNull_FustBTWID, System.Data.ParameterDirection.Input),
                new ("Original_FustBTWID",System.Data.SqlDbType.UniqueIdentifier,Original_FustBTWID, System.Data.ParameterDirection.Input),
                new ("IsNull_FustBTWcode",System.Data.SqlDbType.Int,IsNull_FustBTWcode, System.Data.ParameterDirection.Input),
                new ("Original_FustBTWcode",System.Data.SqlDbType.NChar,Original_FustBTWcode, System.Data.ParameterDirection.Input),
                new ("IsNull_FustBTWInEx",System.Data.SqlDbType.Int,IsNull_FustBTWInEx, System.Data.ParameterDirection.Input),
                new ("Original_FustBTWInEx",System.Data.SqlDbType.NChar,Original_FustBTWInEx, System.Data.ParameterDirection.Input),
                new ("IsNull_FustBTWPercentage",System.Data.SqlDbType.Int,IsNull_FustBTWPercentage, System.Data.ParameterDirection.Input),
                new ("Original_FustBTWPercentage",System.Data.SqlDbType.Decimal,Original_FustBTWPercentage, System.Data.ParameterDirection.Input),
                new ("IsNull_BedragExBTWExKorting",System.Data.SqlDbType.Int,IsNull_BedragExBTWExKorting, System.Data.ParameterDirection.Input),
                new ("Original_BedragExBTWExKorting",System.Data.SqlDbType.Decimal,Original_BedragExBTWExKorting, System.Data.ParameterDirection.Input),
                new ("IsNull_BedragBTW",System.Data.SqlDbType.Int,IsNull_BedragBTW, System.Data.ParameterDirection.Input),
                new ("Original_BedragBTW",System.Data.SqlDbType.Decimal,Original_BedragBTW, System.Data.ParameterDirection.Input),
                new ("IsNull_BedragKorting",System.Data.SqlDbType.Int,IsNull_BedragKorting, System.Data.ParameterDirection.Input),
                new ("Original_BedragKorting",System.Data.SqlDbType.Decimal,Original_BedragKorting, System.Data.ParameterDirection.Input),
                new ("IsNull_BedragFust",System.Data.SqlDbType.Int,IsNull_BedragFust, System.Data.ParameterDirection.Input),
                new ("Original_BedragFust",System.Data.SqlDbType.Decimal,Original_BedragFust, System.Data.ParameterDirection.Input),
                new ("IsNull_FustBedragBTW",System.Data.SqlDbType.Int,IsNull_FustBedragBTW, System.Data.ParameterDirection.Input),
                new ("Original_FustBedragBTW",System.Data.SqlDbType.Decimal,Original_FustBedragBTW, System.Data.ParameterDirection.Input),
                new ("IsNull_FustID",System.Data.SqlDbType.Int,IsNull_FustID, System.Data.ParameterDirection.Input),
                new ("Original_FustID",System.Data.SqlDbType.UniqueIdentifier,Original_FustID, System.Data.ParameterDirection.Input),
                new ("IsNull_Fustcode",System.Data.SqlDbType.Int,IsNull_Fustcode, System.Data.ParameterDirection.Input),
                new ("Original_Fustcode",System.Data.SqlDbType.NVarChar,Original_Fustcode, System.Data.ParameterDirection.Input),
                new ("IsNull_FustOmschrijving",System.Data.SqlDbType.Int,IsNull_FustOmschrijving, System.Data.ParameterDirection.Input),
                new ("Original_FustOmschrijving",System.Data.SqlDbType.NVarChar,Original_FustOmschrijving, System.Data.ParameterDirection.Input),
                new ("IsNull_AantalFust",System.Data.SqlDbType.Int,IsNull_AantalFust, System.Data.ParameterDirection.Input),
                new ("Original_AantalFust",System.Data.SqlDbType.Decimal,Original_AantalFust, System.Data.ParameterDirection.Input),
                new ("IsNull_Fustprijs",System.Data.SqlDbType.Int,IsNull_Fustprijs, System.Data.ParameterDirection.Input),
                new ("Original_Fustprijs",System.Data.SqlDbType.Decimal,Original_Fustprijs, System.Data.ParameterDirection.Input),
                new ("IsNull_Artikelgroepcode",System.Data.SqlDbType.Int,IsNull_Artikelgroepcode, System.Data.ParameterDirection.Input),
                new ("Original_Artikelgroepcode",System.Data.SqlDbType.NVarChar,Original_Artikelgroepcode, System.Data.ParameterDirection.Input),
                new ("IsNull_ArtikelgroepID",System.Data.SqlDbType.Int,IsNull_ArtikelgroepID, System.Data.ParameterDirection.Input),
                new ("Original_ArtikelgroepID",System.Data.SqlDbType.UniqueIdentifier,Original_ArtikelgroepID, System.Data.ParameterDirection.Input),
                new ("IsNull_ArtikelgroepOmschrijving",System.Data.SqlDbType.Int,IsNull_ArtikelgroepOmschrijving, System.Data.ParameterDirection.Input),
                new ("Original_ArtikelgroepOmschrijving",System.Data.SqlDbType.NVarChar,Original_ArtikelgroepOmschrijving, System.Data.ParameterDirection.Input),
                new ("IsNull_BrutoGewicht",System.Data.SqlDbType.Int,IsNull_BrutoGewicht, System.Data.ParameterDirection.Input),
                new ("Original_BrutoGewicht",System.Data.SqlDbType.Decimal,Original_BrutoGewicht, System.Data.ParameterDirection.Input),
                new ("IsNull_NettoGewicht",System.Data.SqlDbType.Int,IsNull_NettoGewicht, System.Data.ParameterDirection.Input),
                new ("Original_NettoGewicht",System.Data.SqlDbType.Decimal,Original_NettoGewicht, System.Data.ParameterDirection.Input),
                new ("IsNull_StatistiekNr",System.Data.SqlDbType.Int,IsNull_StatistiekNr, System.Data.ParameterDirection.Input),
                new ("Original_StatistiekNr",System.Data.SqlDbType.NVarChar,Original_StatistiekNr, System.Data.ParameterDirection.Input),
                new ("IsNull_Documentnr",System.Data.SqlDbType.Int,IsNull_Documentnr, System.Data.ParameterDirection.Input),
                new ("Original_Documentnr",System.Data.SqlDbType.NVarChar,Original_Documentnr, System.Data.ParameterDirection.Input),
                new ("Original_Status",System.Data.SqlDbType.NChar,Original_Status, System.Data.ParameterDirection.Input),
                new ("Original_Aangepast",System.Data.SqlDbType.DateTime,Original_Aangepast, System.Data.ParameterDirection.Input),
                new ("Original_SyncStatus",System.Data.SqlDbType.TinyInt,Original_SyncStatus, System.Data.ParameterDirection.Input),
                new ("Original_vrdVerwerkt",System.Data.SqlDbType.Bit,Original_vrdVerwerkt, System.Data.ParameterDirection.Input),
                new ("IsNull_Geleverd",System.Data.SqlDbType.Int,IsNull_Geleverd, System.Data.ParameterDirection.Input),
                new ("Original_Geleverd",System.Data.SqlDbType.Decimal,Original_Geleverd, System.Data.ParameterDirection.Input),
                new ("IsNull_Manco",System.Data.SqlDbType.Int,IsNull_Manco, System.Data.ParameterDirection.Input),
                new ("Original_Manco",System.Data.SqlDbType.Decimal,Original_Manco, System.Data.ParameterDirection.Input),
                new ("IsNull_PartijHistorieID",System.Data.SqlDbType.Int,IsNull_PartijHistorieID, System.Data.ParameterDirection.Input),
                new ("Original_PartijHistorieID",System.Data.SqlDbType.UniqueIdentifier,Original_PartijHistorieID, System.Data.ParameterDirection.Input),
                new ("IsNull_VerdeelRegel",System.Data.SqlDbType.Int,IsNull_VerdeelRegel, System.Data.ParameterDirection.Input),
                new ("Original_VerdeelRegel",System.Data.SqlDbType.SmallInt,Original_VerdeelRegel, System.Data.ParameterDirection.Input),
                new ("Original_Kostprijs",System.Data.SqlDbType.Decimal,Original_Kostprijs, System.Data.ParameterDirection.Input),
                new ("IsNull_MagazijnID",System.Data.SqlDbType.Int,IsNull_MagazijnID, System.Data.ParameterDirection.Input),
                new ("Original_MagazijnID",System.Data.SqlDbType.UniqueIdentifier,Original_MagazijnID, System.Data.ParameterDirection.Input),
                new ("IsNull_LokatieID",System.Data.SqlDbType.Int,IsNull_LokatieID, System.Data.ParameterDirection.Input),
                new ("Original_LokatieID",System.Data.SqlDbType.UniqueIdentifier,Original_LokatieID, System.Data.ParameterDirection.Input),
            };

            // The array passed here holds 93 entries, one per method parameter apart from the
            // cancellation token. Each is an Input entry, so this call declares no output
            // parameter of its own.
            return ExecuteStoredProcedureAsync("DeleteOrderregels", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Unlike DeleteOrderFustregelsAsync and DeletePartijenAsync, this method and the Prijs
        /// methods below send their key under the name "ID" rather than "Original_ID". Keep each
        /// name as it is, because it has to match the parameter that its own procedure declares.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePartijFiltersAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // Example: DeletePartijFiltersAsync(id) builds the one-element array [("ID",
            // UniqueIdentifier, id, Input)].
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // The result is whatever dictionary ExecuteStoredProcedureAsync produces for this
            // procedure. This method does not inspect the result.
            return ExecuteStoredProcedureAsync("DeletePartijFilters", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Takes the key under the name Original_ID, the same as DeleteOrderFustregelsAsync, and
        /// not under ID. A null default means the procedure can be called without a key value.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePartijenAsync(
            System.Nullable<System.Guid> Original_ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single UniqueIdentifier input entry holds the Guid? argument, boxed, or a null
            // reference when the argument is omitted.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("Original_ID",System.Data.SqlDbType.UniqueIdentifier,Original_ID, System.Data.ParameterDirection.Input),
            };

            // The same shared helper runs every procedure in this file. Only the name and the
            // parameter array change between calls.
            return ExecuteStoredProcedureAsync("DeletePartijen", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Has the same shape as DeletePartijFiltersAsync: one optional Guid sent as "ID", and the
        /// helper's task is returned directly without awaiting it.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijsStaffelInkoopAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // The name "ID" and the type UniqueIdentifier must agree with the procedure's declared
            // parameter for the value to be bound as a Guid.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // Passes the caller's cancellation token on, so cancelling it is handled inside
            // ExecuteStoredProcedureAsync.
            return ExecuteStoredProcedureAsync("DeletePrijsStaffelInkoop", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Sends one optional Guid key under the name "ID". This method has no link to the other
        /// Prijslijst delete methods, so any order of deleting related rows is left to the caller
        /// or to the procedure.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijslijstAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single Input tuple for the key. When ID is null, the tuple holds a null reference.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // Runs DeletePrijslijst through the shared helper and returns its task unchanged.
            return ExecuteStoredProcedureAsync("DeletePrijslijst", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Has the same shape as DeletePrijslijstAsync: one optional Guid sent as "ID" to its own
        /// procedure.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijslijstArtikelenAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single Input tuple typed UniqueIdentifier that carries the boxed key.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // The procedure name here differs from the method name only by the missing Async
            // suffix, the same pattern every method in this file follows.
            return ExecuteStoredProcedureAsync("DeletePrijslijstArtikelen", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// One optional Guid key, sent as "ID". The method calls no other method in this file.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijslijstArtikelgroepenAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single Input tuple. Omitting the argument sends a null value under the same name
            // rather than dropping the parameter.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // Runs DeletePrijslijstArtikelgroepen through the shared helper, passing the
            // cancellation token along.
            return ExecuteStoredProcedureAsync("DeletePrijslijstArtikelgroepen", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Has the same one-key shape as the other Prijslijst delete methods, with the key sent as
        /// "ID".
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijslijstFormulesAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single UniqueIdentifier Input tuple built from the optional Guid.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // Returns the helper's task as is, so any exception or cancellation surfaces when the
            // caller awaits it.
            return ExecuteStoredProcedureAsync("DeletePrijslijstFormules", parameterCollection, cancellationToken);
        }
    
        /// <summary>
        /// Sends its optional Guid key under the name "ID", the same as the other Prijslijst delete
        /// methods.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeletePrijslijstVBNgroepenAsync(
            System.Nullable<System.Guid> ID = null,
            CancellationToken cancellationToken = default)
        {
            // A single Input tuple for the key. When the argument is omitted, its value is a null
            // reference.
            var parameterCollection = new (string name, SqlDbType type, object value, ParameterDirection direction)[]
            {
                new ("ID",System.Data.SqlDbType.UniqueIdentifier,ID, System.Data.ParameterDirection.Input),
            };

            // Runs DeletePrijslijstVBNgroepen through the same shared helper as every other method
            // in this file.
            return ExecuteStoredProcedureAsync("DeletePrijslijstVBNgroepen", parameterCollection, cancellationToken);
        }
    }
}
