/*
 * Wraps five database stored procedures as async methods on the partial EFDBContext class. Each
 * method is one expression-bodied call to ExecuteStoredProcedureAsync, passing the procedure name,
 * an array of (name, SqlDbType, value, direction) tuples and the caller's cancellation token.
 * Every parameter is optional and defaults to null. Every tuple is marked
 * ParameterDirection.Input, so none of these methods declares an output parameter. The methods
 * keep no state of their own, and each returns the helper's read-only dictionary task unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DORNEFEN.DB.Interfaces;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// Parameter names come from nameof, so the C# argument name and the name sent with the
        /// call are the same string, and renaming one of these arguments also renames what the
        /// procedure receives. The four formula strings are all typed NVarChar, and the tuple sets
        /// no length for them.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> UpdatePrijslijstFormulesAsync(
            Guid? ID = null,
            string FormuleCode = null,
            string Omschrijving = null,
            string FormuleVerkoopprijs1 = null,
            string FormuleVerkoopprijs2 = null,
            string FormuleVerkoopprijs3 = null,
            string FormuleKostprijs = null,
            CancellationToken cancellationToken = default)
            => ExecuteStoredProcedureAsync("UpdatePrijslijstFormules",
                new (string, SqlDbType, object, ParameterDirection)[]
                {
                    (nameof(ID), SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                    (nameof(FormuleCode), SqlDbType.NVarChar, FormuleCode, ParameterDirection.Input),
                    (nameof(Omschrijving), SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                    (nameof(FormuleVerkoopprijs1), SqlDbType.NVarChar, FormuleVerkoopprijs1, ParameterDirection.Input),
                    (nameof(FormuleVerkoopprijs2), SqlDbType.NVarChar, FormuleVerkoopprijs2, ParameterDirection.Input),
                    (nameof(FormuleVerkoopprijs3), SqlDbType.NVarChar, FormuleVerkoopprijs3, ParameterDirection.Input),
                    (nameof(FormuleKostprijs), SqlDbType.NVarChar, FormuleKostprijs, ParameterDirection.Input),
                },
                cancellationToken);
    
        /// <summary>
        /// Mixes three SQL types: the two identifiers are UniqueIdentifier, VBNgroepcode is
        /// NVarChar and Aantal is Decimal. For example, a caller passing Aantal = 2.5m puts the
        /// boxed decimal 2.5 into the Decimal tuple.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> UpdatePrijslijstVBNgroepenAsync(
            Guid? ID = null,
            Guid? PrijslijstID = null,
            string VBNgroepcode = null,
            decimal? Aantal = null,
            Guid? PrijslijstFormuleID = null,
            CancellationToken cancellationToken = default)
            => ExecuteStoredProcedureAsync("UpdatePrijslijstVBNgroepen",
                new (string, SqlDbType, object, ParameterDirection)[]
                {
                    (nameof(ID), SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                    (nameof(PrijslijstID), SqlDbType.UniqueIdentifier, PrijslijstID, ParameterDirection.Input),
                    (nameof(VBNgroepcode), SqlDbType.NVarChar, VBNgroepcode, ParameterDirection.Input),
                    (nameof(Aantal), SqlDbType.Decimal, Aantal, ParameterDirection.Input),
                    (nameof(PrijslijstFormuleID), SqlDbType.UniqueIdentifier, PrijslijstFormuleID, ParameterDirection.Input),
                },
                cancellationToken);
    
        /// <summary>
        /// Type is declared NChar, a fixed-length character type, unlike the NVarChar code and
        /// description. ParentID is a nullable Guid, so leaving it out hands null to the helper,
        /// just as for any other omitted argument.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> UpdateRelatieGroepAsync(
            Guid? ID = null,
            Guid? ParentID = null,
            string RelatieGroepCode = null,
            string Type = null,
            string Omschrijving = null,
            CancellationToken cancellationToken = default)
            => ExecuteStoredProcedureAsync("UpdateRelatieGroep",
                new (string, SqlDbType, object, ParameterDirection)[]
                {
                    (nameof(ID), SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                    (nameof(ParentID), SqlDbType.UniqueIdentifier, ParentID, ParameterDirection.Input),
                    (nameof(RelatieGroepCode), SqlDbType.NVarChar, RelatieGroepCode, ParameterDirection.Input),
                    (nameof(Type), SqlDbType.NChar, Type, ParameterDirection.Input),
                    (nameof(Omschrijving), SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                },
                cancellationToken);
    
        /// <summary>
        /// Sends four inputs: the ID plus three NVarChar texts. An omitted text argument reaches
        /// the helper as null rather than as an empty string.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> UpdateRelatieStatusAsync(
            Guid? ID = null,
            string Statuscode = null,
            string Omschrijving = null,
            string PopupMelding = null,
            CancellationToken cancellationToken = default)
            => ExecuteStoredProcedureAsync("UpdateRelatieStatus",
                new (string, SqlDbType, object, ParameterDirection)[]
                {
                    (nameof(ID), SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                    (nameof(Statuscode), SqlDbType.NVarChar, Statuscode, ParameterDirection.Input),
                    (nameof(Omschrijving), SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                    (nameof(PopupMelding), SqlDbType.NVarChar, PopupMelding, ParameterDirection.Input),
                },
                cancellationToken);
    
        /// <summary>
        /// Selectiecode uses the fixed-length NChar type, and Aangepast is sent as DateTime. A
        /// caller that leaves Aangepast out passes a null DateTime?, which boxes to a null object
        /// in the tuple.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> UpdateSelectiecodesAsync(
            Guid? ID = null,
            string Selectiecode = null,
            string Omschrijving = null,
            DateTime? Aangepast = null,
            CancellationToken cancellationToken = default)
            => ExecuteStoredProcedureAsync("UpdateSelectiecodes",
                new (string, SqlDbType, object, ParameterDirection)[]
                {
                    (nameof(ID), SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                    (nameof(Selectiecode), SqlDbType.NChar, Selectiecode, ParameterDirection.Input),
                    (nameof(Omschrijving), SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                    (nameof(Aangepast), SqlDbType.DateTime, Aangepast, ParameterDirection.Input),
                },
                cancellationToken);
    }
}
