/*
 * Runs SQL Server stored procedures on the Entity Framework context's own connection and
 * transaction. One general method builds a stored-procedure command from tuples of name, type,
 * value and direction. It executes the command and collects every non-input parameter value into a
 * dictionary keyed by parameter name. The other methods are thin wrappers: each fixes a procedure
 * name and maps its typed, nullable arguments onto that tuple list in a set order. The connection
 * is opened only when it was not already open, and closed again afterwards, so a caller that
 * opened it or began a transaction keeps that state. Every wrapper here passes input parameters
 * only.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using System.Data;
using System.Threading;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DORNEFEN.DB.DBContext;

public partial class EFDBContext : DbContext
{
	/// <summary>
	/// Voert een opgeslagen procedure uit op de verbinding van de context en geeft de output-, input-output- en
	/// returnwaarden terug op parameternaam.
	/// </summary>
	public async Task<IReadOnlyDictionary<string, object?>> ExecuteStoredProcedureAsync(string name, (string, SqlDbType, object?, ParameterDirection)[] parameters, CancellationToken cancellationToken = default)
	{
		// The cast ties the method to the SQL Server provider; with any other provider it throws
		// InvalidCastException before anything runs.
		var connection = (SqlConnection)Database.GetDbConnection();
		// Records whether this call has to open the connection itself, so the finally block closes
		// only a connection it opened; a connection the caller already opened, for example to hold
		// a transaction, is left open.
		var wasClosed = connection.State != ConnectionState.Open;
		if (wasClosed) await connection.OpenAsync(cancellationToken).ConfigureAwait(false);
		try
		{
			// The command is created on the context's connection and disposed when the try block
			// ends, also when execution throws.
			await using var command = connection.CreateCommand();
			command.CommandText = name;
			command.CommandType = CommandType.StoredProcedure;
			// Carries over a timeout configured on the context; when none is set the value is null
			// and the provider's default timeout stays in place.
			if (Database.GetCommandTimeout() is { } timeout) command.CommandTimeout = timeout;
			// SqlClient refuses to run a command on a connection that has a pending local
			// transaction unless the command carries it, so a transaction begun through the
			// context is attached here; this also makes the procedure's changes commit or roll
			// back together with that transaction.
			if (Database.CurrentTransaction is { } transaction) command.Transaction = (SqlTransaction)transaction.GetDbTransaction();
			// Null is replaced by DBNull.Value because SqlClient does not send a parameter whose
			// Value is null, which would leave the procedure's default in effect or raise a
			// missing-parameter error, so null reaches the procedure as SQL NULL. Input parameters
			// get Size 0 so the size is taken from the value; output, input-output and return
			// parameters get -1, which for variable-length types such as NVarChar means max
			// length, so returned text is not cut off.
			foreach (var (parameterName, type, value, direction) in parameters)
				command.Parameters.Add(new SqlParameter(parameterName, type) { Value = value ?? DBNull.Value, Direction = direction, Size = direction == ParameterDirection.Input ? 0 : -1 });
			// Output and return values are only filled in once execution completes; any rows or
			// result sets the procedure produces are not read.
			await command.ExecuteNonQueryAsync(cancellationToken).ConfigureAwait(false);
			// Example: with parameters ("Admin", Input) and ("Count", Output), only "Count"
			// appears in the result; with inputs only, as in every wrapper below, the dictionary
			// comes back empty.
			var result = new Dictionary<string, object?>();
			// Reads back each non-input parameter and maps DBNull to null, so callers test for
			// null; a repeated parameter name would overwrite the earlier entry.
			foreach (SqlParameter parameter in command.Parameters)
				if (parameter.Direction != ParameterDirection.Input)
					result[parameter.ParameterName] = parameter.Value is DBNull ? null : parameter.Value;
			return result;
		}
		finally
		{
			// Runs whether execution succeeded or threw, and closes the connection only when this
			// call opened it.
			if (wasClosed) await connection.CloseAsync().ConfigureAwait(false);
		}
	}

	// PROCEDURES
	//============================================
	#region UpdateAKKenmerkenPerArtikelgroep
	public Task<IReadOnlyDictionary<string, object?>> UpdateAKKenmerkenPerArtikelgroepAsync(string? Admin = default, Guid? DocID = default, CancellationToken cancellationToken = default)
	{
		// Each wrapper returns the helper's task directly. Arguments left at their default are
		// sent as SQL NULL rather than left out, so the procedure's own parameter defaults never
		// apply. The names in the tuples must match the procedure's parameter names.
		return this.ExecuteStoredProcedureAsync(
			"UpdateAKKenmerkenPerArtikelgroep",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("Admin", SqlDbType.NVarChar, Admin, ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier, DocID, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateAKKenmerkwaardes
	/// <summary>
	/// Same argument list, types and order as UpdateAKKenmerkenPerArtikelgroepAsync; only the
	/// procedure name differs.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateAKKenmerkwaardesAsync(string? Admin = default, Guid? DocID = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateAKKenmerkwaardes",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("Admin", SqlDbType.NVarChar, Admin, ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier, DocID, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateAKRelaties
	/// <summary>
	/// Same two parameters as the wrappers above: Admin as NVarChar and DocID as UniqueIdentifier,
	/// both NULL when omitted.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateAKRelatiesAsync(string? Admin = default, Guid? DocID = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateAKRelaties",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("Admin", SqlDbType.NVarChar, Admin, ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier, DocID, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateAKviewArtikelInfo
	/// <summary>
	/// Again the Admin and DocID pair; only the procedure name differs from the three wrappers
	/// before it.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateAKviewArtikelInfoAsync(string? Admin = default, Guid? DocID = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateAKviewArtikelInfo",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("Admin", SqlDbType.NVarChar, Admin, ParameterDirection.Input),
				("DocID", SqlDbType.UniqueIdentifier, DocID, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateAanhef
	/// <summary>
	/// ID goes as UniqueIdentifier and the four text fields as NVarChar; calling without an ID
	/// sends NULL for it, and whatever the procedure does with that is decided on the server.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateAanhefAsync(Guid? ID = default, string? Code = default, string? Omschrijving = default, string? AanhefTekst = default, string? Afkorting = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateAanhef",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Code", SqlDbType.NVarChar, Code, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("AanhefTekst", SqlDbType.NVarChar, AanhefTekst, ParameterDirection.Input),
				("Afkorting", SqlDbType.NVarChar, Afkorting, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateAanvoerders
	/// <summary>
	/// EntryDate and ExpiryDate use SqlDbType.DateTime, whose range starts in 1753, so an earlier
	/// value such as DateTime.MinValue makes SqlClient throw before the procedure runs. Landcode is
	/// sent as fixed-length NChar, unlike the NVarChar address fields.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateAanvoerdersAsync(Guid? ID = default, int? AanvoerderNummer = default, bool? Geblokkeerd = default, string? Naam = default, string? GLNcode = default, string? PlantionNr = default, DateTime? EntryDate = default, DateTime? ExpiryDate = default, string? JuridischeNaam = default, string? Adres = default, string? Huisnummer = default, string? HuisnummerToevoeging = default, string? Postcode = default, string? Woonplaats = default, string? Landcode = default, CancellationToken cancellationToken = default)
	{
		// The tuple order follows the method's parameter order; SqlClient binds stored-procedure
		// parameters by name, so the order here does not have to match the procedure's
		// declaration.
		return this.ExecuteStoredProcedureAsync(
			"UpdateAanvoerders",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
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
			}, cancellationToken);
	}
	#endregion

	#region UpdateActiviteitAkties
	/// <summary>
	/// kleur is passed on as a plain Int; no conversion of its value happens here.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateActiviteitAktiesAsync(Guid? ID = default, string? Aktiecode = default, string? Omschrijving = default, int? kleur = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateActiviteitAkties",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Aktiecode", SqlDbType.NVarChar, Aktiecode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("kleur", SqlDbType.Int, kleur, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateActiviteitStatus
	/// <summary>
	/// CorrigerenNaarNul maps true and false to Bit 1 and 0, and null to SQL NULL rather than to 0.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateActiviteitStatusAsync(Guid? ID = default, string? Statuscode = default, string? Omschrijving = default, bool? CorrigerenNaarNul = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateActiviteitStatus",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Statuscode", SqlDbType.NVarChar, Statuscode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("CorrigerenNaarNul", SqlDbType.Bit, CorrigerenNaarNul, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateActiviteitTypes
	/// <summary>
	/// ReiskostenType goes as fixed-length NChar, while Typecode and Omschrijving go as NVarChar.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateActiviteitTypesAsync(Guid? ID = default, string? Typecode = default, string? Omschrijving = default, string? ReiskostenType = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateActiviteitTypes",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("Typecode", SqlDbType.NVarChar, Typecode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("ReiskostenType", SqlDbType.NChar, ReiskostenType, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelEigenschappen
	/// <summary>
	/// Aangepast comes from the caller; this wrapper does not fill in a time itself, so passing
	/// nothing sends NULL.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelEigenschappenAsync(Guid? ID = default, Guid? ArtikelID = default, Guid? EigenschapID = default, string? Waarde = default, DateTime? Aangepast = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelEigenschappen",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
				("EigenschapID", SqlDbType.UniqueIdentifier, EigenschapID, ParameterDirection.Input),
				("Waarde", SqlDbType.NVarChar, Waarde, ParameterDirection.Input),
				("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelInfo
	/// <summary>
	/// Takes only ArtikelID; calling it without one still runs the procedure, with ArtikelID NULL.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelInfoAsync(Guid? ArtikelID = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelInfo",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelKenmerken
	/// <summary>
	/// AantalPerVerpakking, Volume, Brutogewicht and Nettogewicht go as Decimal with no precision
	/// or scale set here. DimL, DimB and DimH go as Int, so fractional dimensions cannot be passed.
	/// EANActief and PrijslijstSkip go as Bit.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelKenmerkenAsync(Guid? ID = default, Guid? KPAID = default, Guid? FustID = default, decimal? AantalPerVerpakking = default, decimal? Volume = default, decimal? Brutogewicht = default, decimal? Nettogewicht = default, DateTime? Aangepast = default, string? Snelcode = default, bool? EANActief = default, string? EANCode = default, int? DimL = default, int? DimB = default, int? DimH = default, bool? PrijslijstSkip = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelKenmerken",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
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
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelRecept
	/// <summary>
	/// All six identifiers go as UniqueIdentifier and any left out are sent as NULL; Aantal and
	/// Kostprijs go as Decimal.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelReceptAsync(Guid? ID = default, Guid? ArtikelID = default, Guid? KPAID = default, Guid? ReceptArtikelID = default, Guid? ReceptArtikelKPAID = default, Guid? MagazijnID = default, decimal? Aantal = default, decimal? Kostprijs = default, CancellationToken cancellationToken = default)
	{
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelRecept",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
				("KPAID", SqlDbType.UniqueIdentifier, KPAID, ParameterDirection.Input),
				("ReceptArtikelID", SqlDbType.UniqueIdentifier, ReceptArtikelID, ParameterDirection.Input),
				("ReceptArtikelKPAID", SqlDbType.UniqueIdentifier, ReceptArtikelKPAID, ParameterDirection.Input),
				("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
				("Aantal", SqlDbType.Decimal, Aantal, ParameterDirection.Input),
				("Kostprijs", SqlDbType.Decimal, Kostprijs, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelcodeKlanten
	/// <summary>
	/// The current values come first and the Original_ values after them, each as its own
	/// parameter. The caller must supply both sets, since nothing here copies current values into
	/// the Original_ ones. Prijs and Original_Prijs are passed as NVarChar text, not as numbers.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelcodeKlantenAsync(Guid? RelatieID = default, Guid? ArtikelID = default, string? Artikelcode = default, string? Omschrijving = default, string? OmschrijvingLang = default, string? Prijs = default, string? EANCode = default, string? Valutacode = default, Guid? Original_RelatieID = default, Guid? Original_ArtikelID = default, string? Original_Artikelcode = default, string? Original_Omschrijving = default, string? Original_OmschrijvingLang = default, string? Original_Prijs = default, CancellationToken cancellationToken = default)
	{
		// Fourteen input parameters are sent; EANCode and Valutacode have no Original_ counterpart
		// in this list.
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelcodeKlanten",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
				("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
				("Artikelcode", SqlDbType.NVarChar, Artikelcode, ParameterDirection.Input),
				("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
				("OmschrijvingLang", SqlDbType.NVarChar, OmschrijvingLang, ParameterDirection.Input),
				("Prijs", SqlDbType.NVarChar, Prijs, ParameterDirection.Input),
				("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
				("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input),
				("Original_RelatieID", SqlDbType.UniqueIdentifier, Original_RelatieID, ParameterDirection.Input),
				("Original_ArtikelID", SqlDbType.UniqueIdentifier, Original_ArtikelID, ParameterDirection.Input),
				("Original_Artikelcode", SqlDbType.NVarChar, Original_Artikelcode, ParameterDirection.Input),
				("Original_Omschrijving", SqlDbType.NVarChar, Original_Omschrijving, ParameterDirection.Input),
				("Original_OmschrijvingLang", SqlDbType.NVarChar, Original_OmschrijvingLang, ParameterDirection.Input),
				("Original_Prijs", SqlDbType.NVarChar, Original_Prijs, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

	#region UpdateArtikelcodeLeveranciers
	/// <summary>
	/// Unlike UpdateArtikelcodeKlantenAsync, the price here, Inkoopprijs, goes as Decimal. Volgorde
	/// goes as Int and Valutacode as fixed-length NChar.
	/// </summary>
	public Task<IReadOnlyDictionary<string, object?>> UpdateArtikelcodeLeveranciersAsync(Guid? ID = default, Guid? RelatieID = default, Guid? ArtikelID = default, string? ArtikelcodeLeverancier = default, int? Volgorde = default, string? Valutacode = default, decimal? Inkoopprijs = default, string? EANCode = default, string? BarcodeType = default, string? TraceerCode = default, CancellationToken cancellationToken = default)
	{
		// Ten input parameters in total; as with every wrapper in this file, the returned
		// dictionary is empty because no parameter is output or input-output.
		return this.ExecuteStoredProcedureAsync(
			"UpdateArtikelcodeLeveranciers",
			new (string, SqlDbType, object?, ParameterDirection)[]
			{
				("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
				("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
				("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
				("ArtikelcodeLeverancier", SqlDbType.NVarChar, ArtikelcodeLeverancier, ParameterDirection.Input),
				("Volgorde", SqlDbType.Int, Volgorde, ParameterDirection.Input),
				("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input),
				("Inkoopprijs", SqlDbType.Decimal, Inkoopprijs, ParameterDirection.Input),
				("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
				("BarcodeType", SqlDbType.NVarChar, BarcodeType, ParameterDirection.Input),
				("TraceerCode", SqlDbType.NVarChar, TraceerCode, ParameterDirection.Input)
			}, cancellationToken);
	}
	#endregion

}
