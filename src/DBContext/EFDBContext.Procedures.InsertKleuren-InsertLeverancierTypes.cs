/*
 * Wraps seven stored procedures as async methods on the EF context, one method per procedure. Each
 * method packs its arguments into an array of name, SQL type, value and direction tuples. It
 * passes that array, the procedure name and the cancellation token to ExecuteStoredProcedureAsync
 * and returns that helper's dictionary result unchanged. Every argument defaults to null and is
 * sent as an input parameter, so callers may omit any of them; how a null value is passed on is
 * left to ExecuteStoredProcedureAsync.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;

using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// The tuple strings are the parameter names given to the procedure. Renaming a C# argument
        /// leaves the call unchanged, but editing a tuple name changes which procedure parameter
        /// receives the value.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertKleurenAsync(string? Kleurcode = null, string? Omschrijving = null, string? Kleur = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertKleuren", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("Kleurcode", SqlDbType.NVarChar, Kleurcode, ParameterDirection.Input)
               , ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input)
               , ("Kleur", SqlDbType.NVarChar, Kleur, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        /// <summary>
        /// Valuta is sent as NChar, a fixed-length type, unlike the NVarChar text fields elsewhere.
        /// Koers is sent as Decimal with no precision or scale set in the tuple.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertKoersenAsync(string? Valuta = null, decimal? Koers = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertKoersen", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("Valuta", SqlDbType.NChar, Valuta, ParameterDirection.Input)
               , ("Koers", SqlDbType.Decimal, Koers, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        /// <summary>
        /// TerminalID is a nullable Guid sent as UniqueIdentifier. Kop and Footer go as NVarChar.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertKopVoetAsync(Guid? TerminalID = null, string? Kop = null, string? Footer = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertKopVoet", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("TerminalID", SqlDbType.UniqueIdentifier, TerminalID, ParameterDirection.Input)
               , ("Kop", SqlDbType.NVarChar, Kop, ParameterDirection.Input)
               , ("Footer", SqlDbType.NVarChar, Footer, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        /// <summary>
        /// The code is sent as NChar and the description as NVarChar. This method has the same
        /// shape as the Kostenplaatsen method below; only the procedure name and the first
        /// parameter name differ.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertKostendragersAsync(string? KostendragerCode = null, string? Omschrijving = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertKostendragers", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("KostendragerCode", SqlDbType.NChar, KostendragerCode, ParameterDirection.Input)
               , ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        public Task<IReadOnlyDictionary<string, object?>> InsertKostenplaatsenAsync(string? KostenplaatsCode = null, string? Omschrijving = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertKostenplaatsen", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("KostenplaatsCode", SqlDbType.NChar, KostenplaatsCode, ParameterDirection.Input)
               , ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        /// <summary>
        /// Aangepast is the only date here and is sent as SqlDbType.DateTime. SQL Server datetime
        /// starts at the year 1753, a narrower range than .NET DateTime. The array lists the four
        /// parameters in signature order.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertLandenAsync(string? Landcode = null, string? Omschrijving = null, string? Landnummer = null, DateTime? Aangepast = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertLanden", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("Landcode", SqlDbType.NChar, Landcode, ParameterDirection.Input)
               , ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input)
               , ("Landnummer", SqlDbType.NVarChar, Landnummer, ParameterDirection.Input)
               , ("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
        /// <summary>
        /// Typecode is sent as NVarChar, whereas the code fields of the Koersen, Kostendragers,
        /// Kostenplaatsen and Landen methods use NChar.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> InsertLeverancierTypesAsync(string? Typecode = null, string? Omschrijving = null, CancellationToken cancellationToken = default) =>
           ExecuteStoredProcedureAsync("InsertLeverancierTypes", new (string, SqlDbType, object?, ParameterDirection)[]
               { ("Typecode", SqlDbType.NVarChar, Typecode, ParameterDirection.Input)
               , ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input)
               }, cancellationToken: cancellationToken);
    }
}
