/*
 * Wraps a set of SQL Server stored procedures as asynchronous methods on the EF Core context, one
 * method per procedure. Each method packs its C# arguments into an array of (Name, Type, Value,
 * Direction) tuples. It then passes that array, the procedure name and the cancellation token to
 * ExecuteStoredProcedureAsync and returns that task unchanged. No method keeps state or calls
 * another, so they can be called in any order. Optional arguments default to null, and a null
 * nullable value boxes to a null reference in the Value slot.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
namespace DORNEFEN.DB.DBContext
{
	public partial class EFDBContext: Microsoft.EntityFrameworkCore.DbContext, IDBSets
	{
		/// <summary>
		/// Sends all twelve ticket columns. Any argument left out arrives as a null Value, so this
		/// wrapper cannot tell omitting a column apart from setting it to null.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> UpdateTicketsAsync(Guid? ID = null, String TicketNummer = null, Guid? RelatieID = null, DateTime? TicketDatum = null, Guid? TicketTypeID = null, Guid? TicketCategorieID = null, Guid? TicketStatusID = null, String Prioriteit = null, String Omschrijving = null, Guid? AangemaaktDoor = null, Guid? GewijzigdDoor = null, String AdministratieMelding = null, CancellationToken cancellationToken = default)
		{
			// TicketDatum uses SqlDbType.DateTime, SQL Server's datetime type, whose range begins
			// in 1753, so an earlier DateTime cannot be sent in this slot. Prioriteit is NChar, a
			// fixed-length character type.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("TicketNummer", SqlDbType.NVarChar, TicketNummer, ParameterDirection.Input),
				("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
				("TicketDatum", SqlDbType.DateTime, TicketDatum, ParameterDirection.Input),
				("TicketTypeID", SqlDbType.UniqueIdentifier, TicketTypeID, ParameterDirection.Input),
				("TicketCategorieID", SqlDbType.UniqueIdentifier, TicketCategorieID, ParameterDirection.Input),
				("TicketStatusID", SqlDbType.UniqueIdentifier, TicketStatusID, ParameterDirection.Input),
				("Prioriteit", SqlDbType.NChar, Prioriteit, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("AangemaaktDoor", SqlDbType.UniqueIdentifier, AangemaaktDoor, ParameterDirection.Input),
				("GewijzigdDoor", SqlDbType.UniqueIdentifier, GewijzigdDoor, ParameterDirection.Input),
				("AdministratieMelding", SqlDbType.NVarChar, AdministratieMelding, ParameterDirection.Input),
            };
            // The task is returned without await, so there is no async state machine here. An
            // exception thrown synchronously by ExecuteStoredProcedureAsync reaches the caller
            // directly instead of through the task.
            return ExecuteStoredProcedureAsync("UpdateTickets", parameters, cancellationToken);
		}

		/// <summary>
		/// Carries a base Omschrijving, a long description in three extra language variants, and
		/// separate certificate and Eppo fields. All of them are sent as NVarChar; only Groepcode
		/// differs.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> UpdateVBNCodesAsync(Guid? ID = null, String VBNCode = null, String Omschrijving = null, String OmschrijvingLang = null, String Groepcode = null, String Extra = null, String OmschrijvingLangDE = null, String OmschrijvingLangEN = null, String OmschrijvingLangFR = null, String OmschrijvingCert = null, String EppoCode = null, CancellationToken cancellationToken = default)
		{
			// Groepcode is NChar here and in UpdateVBNGroepenAsync, so both calls send it with the
			// same fixed-length type.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("VBNCode", SqlDbType.NVarChar, VBNCode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("OmschrijvingLang", SqlDbType.NVarChar, OmschrijvingLang, ParameterDirection.Input),
				("Groepcode", SqlDbType.NChar, Groepcode, ParameterDirection.Input),
				("Extra", SqlDbType.NVarChar, Extra, ParameterDirection.Input),
				("OmschrijvingLangDE", SqlDbType.NVarChar, OmschrijvingLangDE, ParameterDirection.Input),
				("OmschrijvingLangEN", SqlDbType.NVarChar, OmschrijvingLangEN, ParameterDirection.Input),
				("OmschrijvingLangFR", SqlDbType.NVarChar, OmschrijvingLangFR, ParameterDirection.Input),
				("OmschrijvingCert", SqlDbType.NVarChar, OmschrijvingCert, ParameterDirection.Input),
				("EppoCode", SqlDbType.NVarChar, EppoCode, ParameterDirection.Input),
            };
            // The procedure name string is what reaches the database; the C# method name only adds
            // the Async suffix to it.
            return ExecuteStoredProcedureAsync("UpdateVBNCodes", parameters, cancellationToken);
		}

		/// <summary>
		/// Mixes numeric columns with text. Gewicht goes out as Decimal and StelenPerBos as Int,
		/// and a null for either is passed the same way as a null string.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> UpdateVBNGroepenAsync(Guid? ID = null, String Groepcode = null, String Omschrijving = null, Guid? CBSID = null, decimal? Gewicht = null, int? StelenPerBos = null, String GroepeerOmschrijving = null, Guid? ArtikelgroepID = null, String OmschrijvingDE = null, String OmschrijvingEN = null, String OmschrijvingFR = null, String GroepeerOmschrijvingDE = null, String GroepeerOmschrijvingEN = null, String GroepeerOmschrijvingFR = null, CancellationToken cancellationToken = default)
		{
			// Fourteen entries, one for each method argument except the token, in the same order
			// as the signature.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Groepcode", SqlDbType.NChar, Groepcode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("CBSID", SqlDbType.UniqueIdentifier, CBSID, ParameterDirection.Input),
				("Gewicht", SqlDbType.Decimal, Gewicht, ParameterDirection.Input),
				("StelenPerBos", SqlDbType.Int, StelenPerBos, ParameterDirection.Input),
				("GroepeerOmschrijving", SqlDbType.NVarChar, GroepeerOmschrijving, ParameterDirection.Input),
				("ArtikelgroepID", SqlDbType.UniqueIdentifier, ArtikelgroepID, ParameterDirection.Input),
				("OmschrijvingDE", SqlDbType.NVarChar, OmschrijvingDE, ParameterDirection.Input),
				("OmschrijvingEN", SqlDbType.NVarChar, OmschrijvingEN, ParameterDirection.Input),
				("OmschrijvingFR", SqlDbType.NVarChar, OmschrijvingFR, ParameterDirection.Input),
				("GroepeerOmschrijvingDE", SqlDbType.NVarChar, GroepeerOmschrijvingDE, ParameterDirection.Input),
				("GroepeerOmschrijvingEN", SqlDbType.NVarChar, GroepeerOmschrijvingEN, ParameterDirection.Input),
				("GroepeerOmschrijvingFR", SqlDbType.NVarChar, GroepeerOmschrijvingFR, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("UpdateVBNGroepen", parameters, cancellationToken);
		}

		/// <summary>
		/// Volgorde is the only numeric column here and is sent as Int; the five text fields are
		/// NVarChar.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> UpdateVBNToepassingenAsync(Guid? ID = null, String ToepassingCode = null, String Omschrijving = null, String OmschrijvingDE = null, String OmschrijvingEN = null, String OmschrijvingFR = null, int? Volgorde = null, CancellationToken cancellationToken = default)
		{
			// Seven entries, matching the seven data arguments one to one.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("ToepassingCode", SqlDbType.NVarChar, ToepassingCode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("OmschrijvingDE", SqlDbType.NVarChar, OmschrijvingDE, ParameterDirection.Input),
				("OmschrijvingEN", SqlDbType.NVarChar, OmschrijvingEN, ParameterDirection.Input),
				("OmschrijvingFR", SqlDbType.NVarChar, OmschrijvingFR, ParameterDirection.Input),
				("Volgorde", SqlDbType.Int, Volgorde, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("UpdateVBNToepassingen", parameters, cancellationToken);
		}

		/// <summary>
		/// Takes each Valuta column twice, once as a plain value and once with the Original_
		/// prefix. A full call therefore passes eight values, each pair sharing one SQL type.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> UpdateValutaAsync(Guid? ID = null, String Valutacode = null, short? Tekenpositie = null, String Omschrijving = null, Guid? Original_ID = null, String Original_Valutacode = null, short? Original_Tekenpositie = null, String Original_Omschrijving = null, CancellationToken cancellationToken = default)
		{
			// Tekenpositie and its Original_ twin are short values mapped to SmallInt, whose range
			// of -32768 to 32767 equals that of short, so no argument can fall outside it.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input),
				("Tekenpositie", SqlDbType.SmallInt, Tekenpositie, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input),
				("Original_Valutacode", SqlDbType.NChar, Original_Valutacode, ParameterDirection.Input),
				("Original_Tekenpositie", SqlDbType.SmallInt, Original_Tekenpositie, ParameterDirection.Input),
				("Original_Omschrijving", SqlDbType.NVarChar, Original_Omschrijving, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("UpdateValuta", parameters, cancellationToken);
		}

		/// <summary>
		/// Passes a table name and a key to VerwijderRecord. The table name travels as an ordinary
		/// NVarChar value, and both arguments default to null.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> VerwijderRecordAsync(String Tabel = null, Guid? ID = null, CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("Tabel", SqlDbType.NVarChar, Tabel, ParameterDirection.Input),
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("VerwijderRecord", parameters, cancellationToken);
		}

		/// <summary>
		/// The only method in this file with a required data argument and the only one with an
		/// InputOutput parameter. The procedure may therefore both read SupplyItemID and assign it
		/// a new value.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> VolgendSupplyItemIDAsync(String SupplyItemID, CancellationToken cancellationToken = default)
		{
			// Setting Direction to InputOutput does not change the caller's string, which C#
			// passes by value. Any value the procedure writes back is not visible in the argument
			// after the call.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("SupplyItemID", SqlDbType.NVarChar, SupplyItemID, ParameterDirection.InputOutput),
            };
            return ExecuteStoredProcedureAsync("VolgendSupplyItemID", parameters, cancellationToken);
		}

		/// <summary>
		/// Takes no argument besides the token. An empty array keeps the call the same shape as for
		/// procedures with parameters.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> VulEtradeAsync(CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
            };
            return ExecuteStoredProcedureAsync("VulEtrade", parameters, cancellationToken);
		}

		/// <summary>
		/// Five independent flags, each sent as Bit, where true and false become 1 and 0. A flag
		/// left out is sent as null rather than false.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> WisPrijzenAsync(bool? Prijs1 = null, bool? Prijs2 = null, bool? Prijs3 = null, bool? Inkoopprijs = null, bool? Kostprijs = null, CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("Prijs1", SqlDbType.Bit, Prijs1, ParameterDirection.Input),
				("Prijs2", SqlDbType.Bit, Prijs2, ParameterDirection.Input),
				("Prijs3", SqlDbType.Bit, Prijs3, ParameterDirection.Input),
				("Inkoopprijs", SqlDbType.Bit, Inkoopprijs, ParameterDirection.Input),
				("Kostprijs", SqlDbType.Bit, Kostprijs, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("WisPrijzen", parameters, cancellationToken);
		}

		/// <summary>
		/// Combines a search text, a history switch and a start date with six more bit flags. Every
		/// flag defaults to null, so a caller must set the ones it needs explicitly.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> ZoekInTicketsAsync(String Zoek = null, bool? Historie = null, DateTime? DatumVanaf = null, bool? Ticketnummer = null, bool? TicketDatum = null, bool? TicketOmschrijving = null, bool? ActiviteitOmschrijving = null, bool? Artikelcode = null, bool? ArtikelOmschrijving = null, CancellationToken cancellationToken = default)
		{
			// DatumVanaf is SqlDbType.DateTime, so it has the same 1753 lower limit as TicketDatum
			// in UpdateTicketsAsync.
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("Zoek", SqlDbType.NVarChar, Zoek, ParameterDirection.Input),
				("Historie", SqlDbType.Bit, Historie, ParameterDirection.Input),
				("DatumVanaf", SqlDbType.DateTime, DatumVanaf, ParameterDirection.Input),
				("Ticketnummer", SqlDbType.Bit, Ticketnummer, ParameterDirection.Input),
				("TicketDatum", SqlDbType.Bit, TicketDatum, ParameterDirection.Input),
				("TicketOmschrijving", SqlDbType.Bit, TicketOmschrijving, ParameterDirection.Input),
				("ActiviteitOmschrijving", SqlDbType.Bit, ActiviteitOmschrijving, ParameterDirection.Input),
				("Artikelcode", SqlDbType.Bit, Artikelcode, ParameterDirection.Input),
				("ArtikelOmschrijving", SqlDbType.Bit, ArtikelOmschrijving, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("ZoekInTickets", parameters, cancellationToken);
		}

		/// <summary>
		/// Uses the same empty-parameter pattern as VulEtradeAsync. The method name keeps the
		/// procedure's lowercase first letter.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> doMergePartijenAsync(CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
            };
            return ExecuteStoredProcedureAsync("doMergePartijen", parameters, cancellationToken);
		}

		/// <summary>
		/// TerminalID is the sole argument, and a null is passed through like any other value.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> replPrepareSyncTablesAsync(Guid? TerminalID = null, CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("TerminalID", SqlDbType.UniqueIdentifier, TerminalID, ParameterDirection.Input),
            };
            return ExecuteStoredProcedureAsync("replPrepareSyncTables", parameters, cancellationToken);
		}

		/// <summary>
		/// SourceTable goes out as NVarChar. What the procedure does with that name is decided on
		/// the database side.
		/// </summary>
		public Task<IReadOnlyDictionary<string, object>> sp_SyncTableSchemaAsync(String SourceTable = null, CancellationToken cancellationToken = default)
		{
			var parameters = new (string Name, SqlDbType Type, object Value, ParameterDirection Direction)[]
			{
				("SourceTable", SqlDbType.NVarChar, SourceTable, ParameterDirection.Input),
            };
            // As with every wrapper here, the returned task completes with whatever dictionary
            // ExecuteStoredProcedureAsync produces; this method adds no handling of its own.
            return ExecuteStoredProcedureAsync("sp_SyncTableSchema", parameters, cancellationToken);
		}
	}
}
