using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using System.Threading.Tasks;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext:DbContext, IDBSets
{
    /// Voert de gegenereerde stored procedure `UpdateKleuren` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateKleurenAsync(global::System.Guid? ID = default, string? Kleurcode = default, string? Omschrijving = default, string? Kleur = default, CancellationToken cancellationToken = default)
    {
        // Each tuple pairs a parameter name with its SQL type and value. The names must match the
        // parameters declared by UpdateKleuren, and every parameter is input-only.
        return ExecuteStoredProcedureAsync("UpdateKleuren", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("Kleurcode", SqlDbType.NVarChar, Kleurcode, ParameterDirection.Input), ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input), ("Kleur", SqlDbType.NVarChar, Kleur, ParameterDirection.Input) }, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateKoersen` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateKoersenAsync(global::System.Guid? ID = default, decimal? Koers = default, global::System.Guid? Original_ID = default, decimal? Original_Koers = default, CancellationToken cancellationToken = default)
    {
        // Both the new values and the Original_ values are passed to the procedure, so a caller
        // has to supply the ID and Koers it read earlier as well. Any Original_ argument left at
        // its default reaches ExecuteStoredProcedureAsync as null.
        return ExecuteStoredProcedureAsync("UpdateKoersen", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("Koers", SqlDbType.Decimal, Koers, ParameterDirection.Input), ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input), ("Original_Koers", SqlDbType.Decimal, Original_Koers, ParameterDirection.Input) }, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateKopVoet` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateKopVoetAsync(global::System.Guid? TerminalID = default, string? Kop = default, string? Footer = default, CancellationToken cancellationToken = default)
    {
        // Kop and Footer are sent as NText, while the other text parameters in this file use
        // NVarChar. Each SqlDbType here has to stay in line with the type the procedure declares
        // for that parameter.
        return ExecuteStoredProcedureAsync("UpdateKopVoet", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("TerminalID", SqlDbType.UniqueIdentifier, TerminalID, ParameterDirection.Input), ("Kop", SqlDbType.NText, Kop, ParameterDirection.Input), ("Footer", SqlDbType.NText, Footer, ParameterDirection.Input) }, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateKostendragers` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateKostendragersAsync(global::System.Guid? ID = default, string? KostendragerCode = default, string? Omschrijving = default, CancellationToken cancellationToken = default)
    {
        // KostendragerCode is sent as NChar, a fixed-length type, so SQL Server pads a shorter
        // code with trailing spaces.
        return ExecuteStoredProcedureAsync("UpdateKostendragers", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("KostendragerCode", SqlDbType.NChar, KostendragerCode, ParameterDirection.Input), ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input) }, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateKostenplaatsen` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateKostenplaatsenAsync(global::System.Guid? ID = default, string? KostenplaatsCode = default, string? Omschrijving = default, CancellationToken cancellationToken = default)
    {
        // KostenplaatsCode is sent as NChar, so a shorter code is padded with trailing spaces,
        // just as in UpdateKostendragers.
        return ExecuteStoredProcedureAsync("UpdateKostenplaatsen", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("KostenplaatsCode", SqlDbType.NChar, KostenplaatsCode, ParameterDirection.Input), ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input) }, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateLanden` uit.
    public Task<IReadOnlyDictionary<string, object?>> UpdateLandenAsync(global::System.Guid? ID = default, string? Landcode = default, string? Omschrijving = default, string? Landnummer = default, CancellationToken cancellationToken = default)
    {
        // Landnummer is a string sent as NVarChar, so the value reaches the procedure as text
        // rather than as a number.
        return ExecuteStoredProcedureAsync("UpdateLanden", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("Landcode", SqlDbType.NVarChar, Landcode, ParameterDirection.Input), ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input), ("Landnummer", SqlDbType.NVarChar, Landnummer, ParameterDirection.Input)}, cancellationToken);
    }

    /// Voert de gegenereerde stored procedure `UpdateLeverancierTypes` uit.
    /// This stored procedure is scalar-only; no result grid DTO type can be inferred from SSDT metadata.
    public Task<IReadOnlyDictionary<string, object?>> UpdateLeverancierTypesAsync(global::System.Guid? ID = default, string? Typecode = default, string? Omschrijving = default, CancellationToken cancellationToken = default)
    {
        // Every argument defaults to null, so an omitted argument reaches
        // ExecuteStoredProcedureAsync as null rather than being dropped from the array.
        return ExecuteStoredProcedureAsync("UpdateLeverancierTypes", new (string ParamName, SqlDbType SqlType, object? Value, ParameterDirection Direction)[] { ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input), ("Typecode", SqlDbType.NVarChar, Typecode, ParameterDirection.Input), ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input) }, cancellationToken);
    }
}
