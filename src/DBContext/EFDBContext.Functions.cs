/*
 * Maps static C# methods on the context to scalar functions that live in the database, so EF Core
 * LINQ queries can call them and have each call rewritten into SQL. ConfigureFunctions works on
 * the model builder. For each method it lists, it finds the method by reflection from its name and
 * exact parameter types, then registers it with HasDbFunction under a database name equal to the
 * method name. The method bodies hold no logic: every one throws NotSupportedException, because
 * the real work runs inside the database after EF Core has translated the call. The C# signatures
 * are therefore the contract with the database functions: the parameter and return types decide
 * the types EF Core sends and reads, and nullable return types let a query receive NULL.
 */
using System;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;

#nullable enable
namespace DORNEFEN.DB.DBContext;

// https://learn.microsoft.com/en-us/ef/core/querying/user-defined-functions
public partial class EFDBContext : DbContext, IDBSets
{
    /// <summary>
    /// Must be run against the ModelBuilder while the model is being created. EF Core builds the
    /// model once and reuses it, so only functions registered at that point can be translated. The
    /// registrations are independent of each other, each keyed by its MethodInfo, so their order
    /// here does not change any result.
    /// </summary>
    private static void ConfigureFunctions(ModelBuilder modelBuilder)
    {
        // GetMethod with a name and a Type array searches only public methods and needs an exact
        // positional match of parameter types. Changing the stub's Guid? to Guid, or making the
        // stub non-public, makes it return null. The ! only silences the nullable warning, so that
        // null goes on into HasDbFunction and is not caught here. Because HasName takes nameof,
        // the SQL function called always has the same name as the C# method.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(AddGuidToString), [typeof(string), typeof(Guid?)])!)
            .HasName(nameof(AddGuidToString));

        // Example of use: Where(x => EFDBContext.AlsLeegOf0(x.Value, 0) > 10) is not run in C#. EF
        // Core turns it into a call to the database function AlsLeegOf0 with the column and the
        // constant 0 inside the WHERE clause, and the database computes the value for every row.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(AlsLeegOf0), [typeof(decimal?), typeof(decimal?)])!)
            .HasName(nameof(AlsLeegOf0));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(AlsStringLeeg), [typeof(string), typeof(string)])!)
            .HasName(nameof(AlsStringLeeg));

        // A single Guid? argument is typically a key column of the current row. The database
        // evaluates the function once per row inside the generated SQL, not in a separate round
        // trip.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(BerekenKarren), [typeof(Guid?)])!)
            .HasName(nameof(BerekenKarren));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(DateTimeEndOfDay), [typeof(DateTime?)])!)
            .HasName(nameof(DateTimeEndOfDay));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(DateTimeStartOfDay), [typeof(DateTime?)])!)
            .HasName(nameof(DateTimeStartOfDay));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(DoosnummerSortable), [typeof(string)])!)
            .HasName(nameof(DoosnummerSortable));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(EnkelShopAanbodInOrder), [typeof(Guid?)])!)
            .HasName(nameof(EnkelShopAanbodInOrder));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(eTradeVerkoopAan), [typeof(string)])!)
            .HasName(nameof(eTradeVerkoopAan));

        // The type list must repeat the stub's four parameter types in the same order: Guid?,
        // short?, DateTime?, DateTime?. Reordering them in only one of the two places makes the
        // lookup return null. short? gives a 16-bit integer argument on the database side.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(FactuurBedragBetaald), [typeof(Guid?), typeof(short?), typeof(DateTime?), typeof(DateTime?)])!)
            .HasName(nameof(FactuurBedragBetaald));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(FactuurHeffing), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(FactuurHeffing));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(FactuurZendkosten), [typeof(Guid?)])!)
            .HasName(nameof(FactuurZendkosten));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(FloridayStatus), [typeof(Guid?)])!)
            .HasName(nameof(FloridayStatus));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GenColumnList), [typeof(string), typeof(string)])!)
            .HasName(nameof(GenColumnList));

        // All four parameters are strings, so the type list cannot tell them apart. Swapping the
        // meaning of two arguments in the stub still passes this lookup. EF Core passes arguments
        // by position, so such a swap only shows up in the SQL results.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GenUpdateSQL), [typeof(string), typeof(string), typeof(string), typeof(string)])!)
            .HasName(nameof(GenUpdateSQL));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetAantalDozen), [typeof(string)])!)
            .HasName(nameof(GetAantalDozen));

        // The single int? parameter must stay nullable to match this entry. The stub returns
        // DateTime?, so the query receives a date value, or null when the database returns NULL.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetEasterSunday), [typeof(int?)])!)
            .HasName(nameof(GetEasterSunday));

        // GetFirst, strFirst and strLast are separate registrations with separate database names.
        // Each one calls its own database function, even though they have the same (string,
        // string) shape.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetFirst), [typeof(string), typeof(string)])!)
            .HasName(nameof(GetFirst));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetInt), [typeof(string)])!)
            .HasName(nameof(GetInt));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetIntFactor), [typeof(string), typeof(int?)])!)
            .HasName(nameof(GetIntFactor));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetKenmerkNonNumericAantal), [typeof(string)])!)
            .HasName(nameof(GetKenmerkNonNumericAantal));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetKenmerkSorteerWaarde), [typeof(string), typeof(string)])!)
            .HasName(nameof(GetKenmerkSorteerWaarde));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetKenmerkWaarde), [typeof(string), typeof(string)])!)
            .HasName(nameof(GetKenmerkWaarde));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetMailBijlageType), [typeof(string), typeof(string)])!)
            .HasName(nameof(GetMailBijlageType));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetNextVertrekDag), [typeof(string), typeof(DateTime?)])!)
            .HasName(nameof(GetNextVertrekDag));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(GetVBNKenmerkWaarde), [typeof(string), typeof(string)])!)
            .HasName(nameof(GetVBNKenmerkWaarde));

        // Mixing Guid? and int? parameters means the lookup depends on both types. A change from
        // int? to int in the stub alone would break it.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(HeeftMailBijlageType), [typeof(Guid?), typeof(int?)])!)
            .HasName(nameof(HeeftMailBijlageType));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(HeeftMailExportType), [typeof(Guid?), typeof(string)])!)
            .HasName(nameof(HeeftMailExportType));

        // Three int? parameters; any of them may carry a NULL column value into the call.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(HoogsteInt), [typeof(int?), typeof(int?), typeof(int?)])!)
            .HasName(nameof(HoogsteInt));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(InShop), [typeof(Guid?), typeof(DateTime?)])!)
            .HasName(nameof(InShop));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsEos), [typeof(string), typeof(Guid?)])!)
            .HasName(nameof(IsEos));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsFeestDag), [typeof(DateTime?)])!)
            .HasName(nameof(IsFeestDag));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsFloriday), [typeof(Guid?)])!)
            .HasName(nameof(IsFloriday));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsGelijkNVarcharMax), [typeof(string), typeof(string)])!)
            .HasName(nameof(IsGelijkNVarcharMax));

        // The registered stub returns Guid?, not bool, despite the Is prefix. Queries use its
        // result as a value, not as a condition.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsGuidNullOrEmpty), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(IsGuidNullOrEmpty));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsND), [typeof(string)])!)
            .HasName(nameof(IsND));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsNieuw), [typeof(DateTime?), typeof(DateTime?)])!)
            .HasName(nameof(IsNieuw));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(ISOWeek), [typeof(DateTime?)])!)
            .HasName(nameof(ISOWeek));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(ISOYear), [typeof(DateTime?)])!)
            .HasName(nameof(ISOYear));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsReplDocument), [typeof(Guid?), typeof(string)])!)
            .HasName(nameof(IsReplDocument));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsReservering), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(IsReservering));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(IsVmp), [typeof(string)])!)
            .HasName(nameof(IsVmp));

        // The result type is string even though the input is a DateTime?. Ordering or comparing
        // this value in a query follows string rules, not date rules.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(KwartierAfronden), [typeof(DateTime?), typeof(bool?)])!)
            .HasName(nameof(KwartierAfronden));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(MonthAndYear), [typeof(DateTime?)])!)
            .HasName(nameof(MonthAndYear));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(Num1Als0), [typeof(decimal?)])!)
            .HasName(nameof(Num1Als0));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(OrderScanCompleet), [typeof(Guid?)])!)
            .HasName(nameof(OrderScanCompleet));

        // Three arguments of three different nullable types. A bool? value in the query becomes a
        // bit-like boolean argument in the call.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(PrijsMetCommissie), [typeof(decimal?), typeof(decimal?), typeof(bool?)])!)
            .HasName(nameof(PrijsMetCommissie));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(QuarterAndYear), [typeof(DateTime?)])!)
            .HasName(nameof(QuarterAndYear));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(SchoonTelefoonnummer), [typeof(string)])!)
            .HasName(nameof(SchoonTelefoonnummer));

        // The name keeps its database spelling because HasName uses nameof. Renaming the C# method
        // to another style would make queries call a different, possibly nonexistent, database
        // function.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(sfn_ean_chkdigit), [typeof(string)])!)
            .HasName(nameof(sfn_ean_chkdigit));

        // Five string parameters; as with GenUpdateSQL, a wrong argument order is not detected by
        // the reflection lookup.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(SorteerCode), [typeof(string), typeof(string), typeof(string), typeof(string), typeof(string)])!)
            .HasName(nameof(SorteerCode));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(strFirst), [typeof(string), typeof(string)])!)
            .HasName(nameof(strFirst));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(StringInc), [typeof(string)])!)
            .HasName(nameof(StringInc));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(StringVoorDash), [typeof(string)])!)
            .HasName(nameof(StringVoorDash));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(StripDot), [typeof(string)])!)
            .HasName(nameof(StripDot));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(StripKenmerkWaarde), [typeof(string)])!)
            .HasName(nameof(StripKenmerkWaarde));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(strLast), [typeof(string), typeof(string)])!)
            .HasName(nameof(strLast));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(TotaalAantalFust), [typeof(Guid?)])!)
            .HasName(nameof(TotaalAantalFust));

        // TotaalVoorraad, VoorraadInPartijen and VoorraadPositieKenmerk all take two Guid? keys.
        // Their registrations differ only by name, so each nameof must point at its own stub.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(TotaalVoorraad), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(TotaalVoorraad));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(VerwijderMeldingTags), [typeof(string)])!)
            .HasName(nameof(VerwijderMeldingTags));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(VoorraadInPartijen), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(VoorraadInPartijen));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(VoorraadPositieKenmerk), [typeof(Guid?), typeof(Guid?)])!)
            .HasName(nameof(VoorraadPositieKenmerk));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(WaardeUitOverigeKenmerken), [typeof(string), typeof(string)])!)
            .HasName(nameof(WaardeUitOverigeKenmerken));

        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(WeekAndYear), [typeof(DateTime?)])!)
            .HasName(nameof(WeekAndYear));

        // To add a function, write a stub and add an entry here. A stub with no entry is unknown
        // to EF Core, so a query using it either fails translation or is evaluated on the client,
        // where the body throws.
        modelBuilder.HasDbFunction(typeof(EFDBContext).GetMethod(nameof(AlphanumericSortValue), [typeof(string), typeof(bool?)])!)
            .HasName(nameof(AlphanumericSortValue));
    }

    #region Database Functions
    /// <summary>
    /// The body never runs when EF Core translates the call into SQL. It runs only if the method is
    /// called directly in C#, or if EF Core evaluates that part of a query on the client. In those
    /// cases it throws at once.
    /// </summary>
    public static string AddGuidToString(string String, Guid? ID) => throw new NotSupportedException($"AddGuidToString can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Both parameters and the return value are decimal?, so columns that can be NULL can be passed
    /// in and a NULL result comes back as null instead of failing materialization.
    /// </summary>
    public static decimal? AlsLeegOf0(decimal? checkWaarde, decimal? vervangWaarde) => throw new NotSupportedException($"AlsLeegOf0 can only be used within an EF Core LINQ query.");

    public static string AlsStringLeeg(string checkWaarde, string vervangWaarde) => throw new NotSupportedException($"AlsStringLeeg can only be used within an EF Core LINQ query.");

    /// <summary>
    /// The Guid? key is passed straight into SQL; a null value becomes NULL in the database call.
    /// </summary>
    public static decimal? BerekenKarren(Guid? DocumentID) => throw new NotSupportedException($"BerekenKarren can only be used within an EF Core LINQ query.");

    public static DateTime? DateTimeEndOfDay(DateTime? Date) => throw new NotSupportedException($"DateTimeEndOfDay can only be used within an EF Core LINQ query.");

    public static DateTime? DateTimeStartOfDay(DateTime? Date) => throw new NotSupportedException($"DateTimeStartOfDay can only be used within an EF Core LINQ query.");

    public static int? DoosnummerSortable(string @string) => throw new NotSupportedException($"DoosnummerSortable can only be used within an EF Core LINQ query.");

    public static Guid? EnkelShopAanbodInOrder(Guid? DocumentID) => throw new NotSupportedException($"EnkelShopAanbodInOrder can only be used within an EF Core LINQ query.");

    public static bool? eTradeVerkoopAan(string Basis) => throw new NotSupportedException($"eTradeVerkoopAan can only be used within an EF Core LINQ query.");

    /// <summary>
    /// The C# parameter order must match the database function's parameter order, because the
    /// generated call passes DocumentID, TYPE, DATVAN and DATTM positionally.
    /// </summary>
    public static decimal? FactuurBedragBetaald(Guid? DocumentID, short? TYPE, DateTime? DATVAN, DateTime? DATTM) => throw new NotSupportedException($"FactuurBedragBetaald can only be used within an EF Core LINQ query.");

    public static decimal? FactuurHeffing(Guid? DocumentID, Guid? ArtikelgroepID) => throw new NotSupportedException($"FactuurHeffing can only be used within an EF Core LINQ query.");

    public static decimal? FactuurZendkosten(Guid? DocumentID) => throw new NotSupportedException($"FactuurZendkosten can only be used within an EF Core LINQ query.");

    public static string FloridayStatus(Guid? BestellingId) => throw new NotSupportedException($"FloridayStatus can only be used within an EF Core LINQ query.");

    public static string GenColumnList(string Tabel, string Negeer) => throw new NotSupportedException($"GenColumnList can only be used within an EF Core LINQ query.");

    public static string GenUpdateSQL(string Tabel, string Negeer, string Van, string Naar) => throw new NotSupportedException($"GenUpdateSQL can only be used within an EF Core LINQ query.");

    public static int? GetAantalDozen(string @string) => throw new NotSupportedException($"GetAantalDozen can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Takes an int? and returns DateTime?, so it can be used directly in date comparisons inside a
    /// query.
    /// </summary>
    public static DateTime? GetEasterSunday(int? Y) => throw new NotSupportedException($"GetEasterSunday can only be used within an EF Core LINQ query.");

    public static string GetFirst(string String, string Delimiter) => throw new NotSupportedException($"GetFirst can only be used within an EF Core LINQ query.");

    public static int? GetInt(string Waarde) => throw new NotSupportedException($"GetInt can only be used within an EF Core LINQ query.");

    public static int? GetIntFactor(string Waarde, int? Factor) => throw new NotSupportedException($"GetIntFactor can only be used within an EF Core LINQ query.");

    public static int? GetKenmerkNonNumericAantal(string KenmerkCode) => throw new NotSupportedException($"GetKenmerkNonNumericAantal can only be used within an EF Core LINQ query.");

    public static string GetKenmerkSorteerWaarde(string WaardeCode, string Waarde) => throw new NotSupportedException($"GetKenmerkSorteerWaarde can only be used within an EF Core LINQ query.");

    public static string GetKenmerkWaarde(string Kenmerken, string Kenmerk) => throw new NotSupportedException($"GetKenmerkWaarde can only be used within an EF Core LINQ query.");

    public static int? GetMailBijlageType(string Bestandsnaam, string Extensie) => throw new NotSupportedException($"GetMailBijlageType can only be used within an EF Core LINQ query.");

    /// <summary>
    /// A JSON text and a start date are passed unchanged to the database. All parsing of the JSON
    /// happens there, not in C#.
    /// </summary>
    public static DateTime? GetNextVertrekDag(string Json, DateTime? StartDate) => throw new NotSupportedException($"GetNextVertrekDag can only be used within an EF Core LINQ query.");

    public static string GetVBNKenmerkWaarde(string KenmerkCode, string WaardeWaarde) => throw new NotSupportedException($"GetVBNKenmerkWaarde can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Returns bool?, so a Where clause must compare the result, e.g. HeeftMailBijlageType(x.Id, 2)
    /// == true. A NULL result then fails the comparison and the row is left out.
    /// </summary>
    public static bool? HeeftMailBijlageType(Guid? MailID, int? BijlageType) => throw new NotSupportedException($"HeeftMailBijlageType can only be used within an EF Core LINQ query.");

    public static bool? HeeftMailExportType(Guid? MailID, string ExportType) => throw new NotSupportedException($"HeeftMailExportType can only be used within an EF Core LINQ query.");

    public static int? HoogsteInt(int? Int1, int? Int2, int? Int3) => throw new NotSupportedException($"HoogsteInt can only be used within an EF Core LINQ query.");

    public static bool? InShop(Guid? ArtikelID, DateTime? Datum) => throw new NotSupportedException($"InShop can only be used within an EF Core LINQ query.");

    public static bool? IsEos(string Artikelcode, Guid? LeverancierID) => throw new NotSupportedException($"IsEos can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Used in a filter as IsFeestDag(x.Date) == true, because a bool? cannot serve as a C#
    /// predicate on its own. Rows where the database returns NULL do not match.
    /// </summary>
    public static bool? IsFeestDag(DateTime? test_date) => throw new NotSupportedException($"IsFeestDag can only be used within an EF Core LINQ query.");

    public static bool? IsFloriday(Guid? ArtikelID) => throw new NotSupportedException($"IsFloriday can only be used within an EF Core LINQ query.");

    public static bool? IsGelijk(object Waarde1, object Waarde2) => throw new NotSupportedException($"IsGelijk can only be used within an EF Core LINQ query.");

    public static bool? IsGelijkNVarcharMax(string Waarde1, string Waarde2) => throw new NotSupportedException($"IsGelijkNVarcharMax can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Two Guid? inputs and a Guid? result; it is used as a value in projections or joins, not as a
    /// boolean test.
    /// </summary>
    public static Guid? IsGuidNullOrEmpty(Guid? guid, Guid? @default) => throw new NotSupportedException($"IsGuidNullOrEmpty can only be used within an EF Core LINQ query.");

    public static bool? IsND(string Artikelcode) => throw new NotSupportedException($"IsND can only be used within an EF Core LINQ query.");

    public static bool? IsNieuw(DateTime? PrintDatum, DateTime? Aangepast) => throw new NotSupportedException($"IsNieuw can only be used within an EF Core LINQ query.");

    /// <summary>
    /// ISOWeek and ISOYear are separate database calls. A query that needs both evaluates two
    /// functions per row.
    /// </summary>
    public static int? ISOWeek(DateTime? DATE) => throw new NotSupportedException($"ISOWeek can only be used within an EF Core LINQ query.");

    public static int? ISOYear(DateTime? DATE) => throw new NotSupportedException($"ISOYear can only be used within an EF Core LINQ query.");

    public static bool? IsReplDocument(Guid? Type, string Status) => throw new NotSupportedException($"IsReplDocument can only be used within an EF Core LINQ query.");

    public static bool? IsReservering(Guid? ArtikelID, Guid? RelatieID) => throw new NotSupportedException($"IsReservering can only be used within an EF Core LINQ query.");

    public static bool? IsVmp(string Artikelcode) => throw new NotSupportedException($"IsVmp can only be used within an EF Core LINQ query.");

    /// <summary>
    /// bool? Omhoog is passed as a boolean argument. A null value reaches the database as NULL, and
    /// the function itself decides what that means.
    /// </summary>
    public static string KwartierAfronden(DateTime? Datum, bool? Omhoog) => throw new NotSupportedException($"KwartierAfronden can only be used within an EF Core LINQ query.");

    public static string MonthAndYear(DateTime? date) => throw new NotSupportedException($"MonthAndYear can only be used within an EF Core LINQ query.");

    public static decimal? Num1Als0(decimal? nummer) => throw new NotSupportedException($"Num1Als0 can only be used within an EF Core LINQ query.");

    public static bool? OrderScanCompleet(Guid? DocumentID) => throw new NotSupportedException($"OrderScanCompleet can only be used within an EF Core LINQ query.");

    /// <summary>
    /// decimal? values come back through EF Core's mapping for decimal. The database function
    /// decides the precision of the result.
    /// </summary>
    public static decimal? PrijsMetCommissie(decimal? prijs, decimal? commissie, bool? tooncommissie) => throw new NotSupportedException($"PrijsMetCommissie can only be used within an EF Core LINQ query.");

    public static string QuarterAndYear(DateTime? date) => throw new NotSupportedException($"QuarterAndYear can only be used within an EF Core LINQ query.");

    public static string SchoonTelefoonnummer(string nummer) => throw new NotSupportedException($"SchoonTelefoonnummer can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Returns a string, not a digit type, so callers concatenate or compare it as text inside the
    /// query.
    /// </summary>
    public static string sfn_ean_chkdigit(string barcode) => throw new NotSupportedException($"sfn_ean_chkdigit can only be used within an EF Core LINQ query.");

    public static string SorteerCode(string Potmaat, string Hoogte, string Lengte, string StelenPerBos, string KnoppenPerSteel) => throw new NotSupportedException($"SorteerCode can only be used within an EF Core LINQ query.");

    /// <summary>
    /// strFirst and GetFirst are both registered with (string, string) and each maps to its own
    /// database function of the same name.
    /// </summary>
    public static string strFirst(string @string, string separator) => throw new NotSupportedException($"strFirst can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Takes one string code and returns a string; the whole computation runs in the database.
    /// </summary>
    public static string StringInc(string code) => throw new NotSupportedException($"StringInc can only be used within an EF Core LINQ query.");

    public static string StringVoorDash(string String) => throw new NotSupportedException($"StringVoorDash can only be used within an EF Core LINQ query.");

    public static string StripDot(string String) => throw new NotSupportedException($"StripDot can only be used within an EF Core LINQ query.");

    public static string StripKenmerkWaarde(string Waarde) => throw new NotSupportedException($"StripKenmerkWaarde can only be used within an EF Core LINQ query.");

    /// <summary>
    /// strLast shares strFirst's (string, string) signature, so only the name tells the two
    /// registrations apart.
    /// </summary>
    public static string strLast(string @string, string separator) => throw new NotSupportedException($"strLast can only be used within an EF Core LINQ query.");

    public static decimal? TotaalAantalFust(Guid? DocumentID) => throw new NotSupportedException($"TotaalAantalFust can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Two Guid? keys: the first is bound first and the second second in the generated SQL call.
    /// </summary>
    public static decimal? TotaalVoorraad(Guid? ArtikelID, Guid? MagazijnID) => throw new NotSupportedException($"TotaalVoorraad can only be used within an EF Core LINQ query.");

    public static string VerwijderMeldingTags(string Melding) => throw new NotSupportedException($"VerwijderMeldingTags can only be used within an EF Core LINQ query.");

    public static decimal? VoorraadInPartijen(Guid? ArtikelID, Guid? MagazijnID) => throw new NotSupportedException($"VoorraadInPartijen can only be used within an EF Core LINQ query.");

    /// <summary>
    /// Returns string for a pair of Guid? keys. A NULL from the database comes back as null even
    /// though the C# return type is not marked nullable.
    /// </summary>
    public static string VoorraadPositieKenmerk(Guid? PartijID, Guid? KenmerkID) => throw new NotSupportedException($"VoorraadPositieKenmerk can only be used within an EF Core LINQ query.");

    public static string WaardeUitOverigeKenmerken(string Kenmerken, string Kenmerk) => throw new NotSupportedException($"WaardeUitOverigeKenmerken can only be used within an EF Core LINQ query.");

    /// <summary>
    /// WeekAndYear, MonthAndYear and QuarterAndYear all return string, so sorting on them in a
    /// query orders text, not dates.
    /// </summary>
    public static string WeekAndYear(DateTime? date) => throw new NotSupportedException($"WeekAndYear can only be used within an EF Core LINQ query.");

    /// <summary>
    /// The bool? argument lets a query pass a column or a constant. Like every stub here, calling
    /// it outside a translated query throws NotSupportedException.
    /// </summary>
    public static string AlphanumericSortValue(string Waarde, bool? Omgekeerd) => throw new NotSupportedException($"AlphanumericSortValue can only be used within an EF Core LINQ query.");
    #endregion
}
