/*
 * Wraps a set of insert stored procedures as async methods on the partial EF Core context, one
 * method per procedure. Each method takes every procedure argument as an optional nullable C#
 * parameter. It packs them, in declaration order, into an array of (name, SqlDbType, value,
 * direction) tuples and hands that array, the procedure name and the cancellation token to
 * ExecuteStoredProcedureAsync, returning that task unchanged. No method awaits, validates or
 * transforms a value, so connection use, null handling and the contents of the returned dictionary
 * all rest with that shared helper. The methods keep no state of their own and need no particular
 * call order among themselves.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;


namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext: DbContext, IDBSets
    {
        /// <summary>
        /// Stored procedure: dbo.InsertArtikelprijzen
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertArtikelprijzenAsync(
            Guid? ArtikelID = default,
            Guid? TerminalID = default,
            string? Valutacode = default,
            Guid? BTWID = default,
            decimal? Verkoopprijs1 = default,
            decimal? Verkoopprijs2 = default,
            decimal? Verkoopprijs3 = default,
            decimal? Inkoopprijs = default,
            bool? PrijsVast = default,
            DateTime? Aangepast = default,
            Guid? KPAID = default,
            decimal? Kostprijs = default,
            CancellationToken cancellationToken = default)
        {
            // The (object?) cast on every value is what lets the implicitly typed new[] compile:
            // without it the tuples would have different third element types (Guid?, string?,
            // decimal?, bool?, DateTime?), and no single best element type exists across them.
            // Boxing a nullable struct yields a null reference when it has no value, so an omitted
            // ArtikelID arrives as null and a supplied one as a boxed Guid. Each tuple's string,
            // not the C# parameter name, identifies the value to the helper, so renaming a method
            // parameter changes nothing on the SQL side.
            return ExecuteStoredProcedureAsync(
                "InsertArtikelprijzen",
                new[]
                {
                    ("ArtikelID", System.Data.SqlDbType.UniqueIdentifier, (object?)ArtikelID, System.Data.ParameterDirection.Input),
                    ("TerminalID", System.Data.SqlDbType.UniqueIdentifier, (object?)TerminalID, System.Data.ParameterDirection.Input),
                    ("Valutacode", System.Data.SqlDbType.NChar, (object?)Valutacode, System.Data.ParameterDirection.Input),
                    ("BTWID", System.Data.SqlDbType.UniqueIdentifier, (object?)BTWID, System.Data.ParameterDirection.Input),
                    ("Verkoopprijs1", System.Data.SqlDbType.Decimal, (object?)Verkoopprijs1, System.Data.ParameterDirection.Input),
                    ("Verkoopprijs2", System.Data.SqlDbType.Decimal, (object?)Verkoopprijs2, System.Data.ParameterDirection.Input),
                    ("Verkoopprijs3", System.Data.SqlDbType.Decimal, (object?)Verkoopprijs3, System.Data.ParameterDirection.Input),
                    ("Inkoopprijs", System.Data.SqlDbType.Decimal, (object?)Inkoopprijs, System.Data.ParameterDirection.Input),
                    ("PrijsVast", System.Data.SqlDbType.Bit, (object?)PrijsVast, System.Data.ParameterDirection.Input),
                    ("Aangepast", System.Data.SqlDbType.DateTime, (object?)Aangepast, System.Data.ParameterDirection.Input),
                    ("KPAID", System.Data.SqlDbType.UniqueIdentifier, (object?)KPAID, System.Data.ParameterDirection.Input),
                    ("Kostprijs", System.Data.SqlDbType.Decimal, (object?)Kostprijs, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertAssortiment
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertAssortimentAsync(
            string? AssortimentCode = default,
            string? Omschrijving = default,
            bool? Exclusief = default,
            bool? Actief = default,
            CancellationToken cancellationToken = default)
        {
            // Because this method is not marked async and returns the helper's task directly,
            // there is no state machine here. Any exception the helper throws before it produces a
            // task surfaces at this call rather than at the caller's await. With named arguments a
            // caller supplies only what it needs. For example,
            // InsertAssortimentAsync(AssortimentCode: "A1", Actief: true) still builds all four
            // tuples, with Omschrijving and Exclusief passed as null.
            return ExecuteStoredProcedureAsync(
                "InsertAssortiment",
                new[]
                {
                    ("AssortimentCode", System.Data.SqlDbType.NVarChar, (object?)AssortimentCode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("Exclusief", System.Data.SqlDbType.Bit, (object?)Exclusief, System.Data.ParameterDirection.Input),
                    ("Actief", System.Data.SqlDbType.Bit, (object?)Actief, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertAssortimentGroep
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertAssortimentGroepAsync(
            Guid? ParentID = default,
            string? AssortimentGroepCode = default,
            string? Omschrijving = default,
            string? OmschrijvingDE = default,
            string? OmschrijvingEN = default,
            string? OmschrijvingFR = default,
            bool? ShopVoorraadPlaats = default,
            int? Volgorde = default,
            CancellationToken cancellationToken = default)
        {
            // ParentID follows the nullable boxing rule: leaving it at default passes null, while
            // a Guid value passes that Guid. Volgorde maps to SqlDbType.Int, which is a 32-bit
            // signed type like C# int, so every int value fits without conversion. The four
            // description strings all go as NVarChar and are independent of one another; supplying
            // OmschrijvingEN does not fill the other language variants.
            return ExecuteStoredProcedureAsync(
                "InsertAssortimentGroep",
                new[]
                {
                    ("ParentID", System.Data.SqlDbType.UniqueIdentifier, (object?)ParentID, System.Data.ParameterDirection.Input),
                    ("AssortimentGroepCode", System.Data.SqlDbType.NVarChar, (object?)AssortimentGroepCode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("OmschrijvingDE", System.Data.SqlDbType.NVarChar, (object?)OmschrijvingDE, System.Data.ParameterDirection.Input),
                    ("OmschrijvingEN", System.Data.SqlDbType.NVarChar, (object?)OmschrijvingEN, System.Data.ParameterDirection.Input),
                    ("OmschrijvingFR", System.Data.SqlDbType.NVarChar, (object?)OmschrijvingFR, System.Data.ParameterDirection.Input),
                    ("ShopVoorraadPlaats", System.Data.SqlDbType.Bit, (object?)ShopVoorraadPlaats, System.Data.ParameterDirection.Input),
                    ("Volgorde", System.Data.SqlDbType.Int, (object?)Volgorde, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertBTW
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertBTWAsync(
            string? BTWcode = default,
            decimal? Percentage = default,
            string? Omschrijving = default,
            string? Type = default,
            string? reknrTeBetalen = default,
            string? reknrTeVorderen = default,
            DateTime? Aangepast = default,
            string? BTWcodeFA = default,
            string? BTWcodeWebshop = default,
            string? reknrOmzet = default,
            string? reknrInkoop = default,
            string? BTWNrImport = default,
            string? BTWcodeFAInkoop = default,
            CancellationToken cancellationToken = default)
        {
            // The tuple names are kept exactly as written, including the lower-case start of
            // reknrTeBetalen, reknrTeVorderen, reknrOmzet and reknrInkoop, because these strings
            // are what the helper receives. BTWcode and BTWcodeWebshop are typed NChar, a
            // fixed-length Unicode type, while the other strings use NVarChar. Aangepast uses
            // SqlDbType.DateTime, whose SQL Server range cannot hold DateTime.MinValue and which
            // stores time in steps of roughly 1/300 of a second.
            return ExecuteStoredProcedureAsync(
                "InsertBTW",
                new[]
                {
                    ("BTWcode", System.Data.SqlDbType.NChar, (object?)BTWcode, System.Data.ParameterDirection.Input),
                    ("Percentage", System.Data.SqlDbType.Decimal, (object?)Percentage, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("Type", System.Data.SqlDbType.NVarChar, (object?)Type, System.Data.ParameterDirection.Input),
                    ("reknrTeBetalen", System.Data.SqlDbType.NVarChar, (object?)reknrTeBetalen, System.Data.ParameterDirection.Input),
                    ("reknrTeVorderen", System.Data.SqlDbType.NVarChar, (object?)reknrTeVorderen, System.Data.ParameterDirection.Input),
                    ("Aangepast", System.Data.SqlDbType.DateTime, (object?)Aangepast, System.Data.ParameterDirection.Input),
                    ("BTWcodeFA", System.Data.SqlDbType.NVarChar, (object?)BTWcodeFA, System.Data.ParameterDirection.Input),
                    ("BTWcodeWebshop", System.Data.SqlDbType.NChar, (object?)BTWcodeWebshop, System.Data.ParameterDirection.Input),
                    ("reknrOmzet", System.Data.SqlDbType.NVarChar, (object?)reknrOmzet, System.Data.ParameterDirection.Input),
                    ("reknrInkoop", System.Data.SqlDbType.NVarChar, (object?)reknrInkoop, System.Data.ParameterDirection.Input),
                    ("BTWNrImport", System.Data.SqlDbType.NVarChar, (object?)BTWNrImport, System.Data.ParameterDirection.Input),
                    ("BTWcodeFAInkoop", System.Data.SqlDbType.NVarChar, (object?)BTWcodeFAInkoop, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertBestandTypes
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertBestandTypesAsync(
            string? Typecode = default,
            string? Omschrijving = default,
            bool? MoetInDB = default,
            bool? MagInDB = default,
            CancellationToken cancellationToken = default)
        {
            // Each bool? maps to SqlDbType.Bit and carries three states: true, false, or null when
            // the caller omits it. An omitted MoetInDB is therefore passed as null rather than
            // false, and whatever the helper and procedure do with null decides the outcome. Only
            // four tuples are built, matching the four method parameters one for one.
            return ExecuteStoredProcedureAsync(
                "InsertBestandTypes",
                new[]
                {
                    ("Typecode", System.Data.SqlDbType.NVarChar, (object?)Typecode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("MoetInDB", System.Data.SqlDbType.Bit, (object?)MoetInDB, System.Data.ParameterDirection.Input),
                    ("MagInDB", System.Data.SqlDbType.Bit, (object?)MagInDB, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertBestanden
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertBestandenAsync(
            string? BestandNummer = default,
            Guid? BestandTypeID = default,
            string? Bestand = default,
            string? Trefwoorden = default,
            Guid? RefID = default,
            Guid? BinaryDocID = default,
            bool? InDB = default,
            string? Omschrijving = default,
            string? Gebruiker = default,
            CancellationToken cancellationToken = default)
        {
            // The method parameters and the tuple array are kept in lockstep by hand. If a
            // parameter is added to the signature but no matching tuple is added here, the value
            // is accepted and silently never sent. If a tuple is added without a parameter, it
            // needs some other value source. RefID, BinaryDocID and BestandTypeID are all
            // UniqueIdentifier, while BestandNummer, Bestand and Gebruiker are sent as NVarChar.
            return ExecuteStoredProcedureAsync(
                "InsertBestanden",
                new[]
                {
                    ("BestandNummer", System.Data.SqlDbType.NVarChar, (object?)BestandNummer, System.Data.ParameterDirection.Input),
                    ("BestandTypeID", System.Data.SqlDbType.UniqueIdentifier, (object?)BestandTypeID, System.Data.ParameterDirection.Input),
                    ("Bestand", System.Data.SqlDbType.NVarChar, (object?)Bestand, System.Data.ParameterDirection.Input),
                    ("Trefwoorden", System.Data.SqlDbType.NVarChar, (object?)Trefwoorden, System.Data.ParameterDirection.Input),
                    ("RefID", System.Data.SqlDbType.UniqueIdentifier, (object?)RefID, System.Data.ParameterDirection.Input),
                    ("BinaryDocID", System.Data.SqlDbType.UniqueIdentifier, (object?)BinaryDocID, System.Data.ParameterDirection.Input),
                    ("InDB", System.Data.SqlDbType.Bit, (object?)InDB, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("Gebruiker", System.Data.SqlDbType.NVarChar, (object?)Gebruiker, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertCBS
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertCBSAsync(
            string? CBScode = default,
            string? Omschrijving = default,
            string? StatistiekNr = default,
            DateTime? Aangepast = default,
            bool? Maatstaf = default,
            string? Groepeercode = default,
            string? Sorteercode = default,
            string? Factuurcode = default,
            CancellationToken cancellationToken = default)
        {
            // Aangepast is sent as SqlDbType.DateTime, so a C# DateTime with finer precision is
            // rounded to SQL Server datetime steps of about 3 ms, and values below that type's
            // lower bound cannot be represented. Maatstaf is the only Bit here. The five code and
            // text fields, CBScode through Factuurcode, all go as NVarChar with no length in the
            // tuple.
            return ExecuteStoredProcedureAsync(
                "InsertCBS",
                new[]
                {
                    ("CBScode", System.Data.SqlDbType.NVarChar, (object?)CBScode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("StatistiekNr", System.Data.SqlDbType.NVarChar, (object?)StatistiekNr, System.Data.ParameterDirection.Input),
                    ("Aangepast", System.Data.SqlDbType.DateTime, (object?)Aangepast, System.Data.ParameterDirection.Input),
                    ("Maatstaf", System.Data.SqlDbType.Bit, (object?)Maatstaf, System.Data.ParameterDirection.Input),
                    ("Groepeercode", System.Data.SqlDbType.NVarChar, (object?)Groepeercode, System.Data.ParameterDirection.Input),
                    ("Sorteercode", System.Data.SqlDbType.NVarChar, (object?)Sorteercode, System.Data.ParameterDirection.Input),
                    ("Factuurcode", System.Data.SqlDbType.NVarChar, (object?)Factuurcode, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertCBS_StatistischStelsel
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertCBS_StatistischStelselAsync(
            string? Code = default,
            string? Omschrijving = default,
            CancellationToken cancellationToken = default)
        {
            // This is the smallest form of the pattern: two NVarChar tuples and the token. A call
            // with no arguments still builds both tuples with null values and invokes the
            // procedure, because nothing here checks for a missing Code.
            return ExecuteStoredProcedureAsync(
                "InsertCBS_StatistischStelsel",
                new[]
                {
                    ("Code", System.Data.SqlDbType.NVarChar, (object?)Code, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertCBS_Vervoerswijze
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertCBS_VervoerswijzeAsync(
            string? Code = default,
            string? Omschrijving = default,
            CancellationToken cancellationToken = default)
        {
            // The parameter list and tuples are identical to InsertCBS_StatistischStelselAsync.
            // The procedure name string is the only difference between the two methods. If that
            // string were copied wrongly, the same values would reach the other procedure with no
            // compile-time error, since the shape matches.
            return ExecuteStoredProcedureAsync(
                "InsertCBS_Vervoerswijze",
                new[]
                {
                    ("Code", System.Data.SqlDbType.NVarChar, (object?)Code, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertCategorie
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertCategorieAsync(
            Guid? ParentID = default,
            string? Categoriecode = default,
            string? Omschrijving = default,
            CancellationToken cancellationToken = default)
        {
            // Categoriecode is typed NChar, a fixed-length type, unlike Omschrijving, which is
            // NVarChar. ParentID is a nullable UniqueIdentifier, so omitting it passes null
            // exactly as an explicit ParentID: null would.
            return ExecuteStoredProcedureAsync(
                "InsertCategorie",
                new[]
                {
                    ("ParentID", System.Data.SqlDbType.UniqueIdentifier, (object?)ParentID, System.Data.ParameterDirection.Input),
                    ("Categoriecode", System.Data.SqlDbType.NChar, (object?)Categoriecode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertContactpersonen
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertContactpersonenAsync(
            Guid? ID = default,
            Guid? RelatieID = default,
            Guid? AanhefID = default,
            string? Voorletters = default,
            string? Voornaam = default,
            string? Tussenvoegsel = default,
            string? Achternaam = default,
            string? Email = default,
            string? Functie = default,
            string? Telnr = default,
            string? Mobiel = default,
            bool? WebshopToegang = default,
            string? WebshopLogin = default,
            string? WebshopWachtwoord = default,
            DateTime? Aangepast = default,
            string? Bedrijfsnaam = default,
            bool? Hoofdcontact = default,
            bool? eTradeToegang = default,
            string? eTradeLogin = default,
            string? eTradeWachtwoord = default,
            bool? eTradeTest = default,
            bool? eTradeMinimumOrder = default,
            bool? eTradeLangeOmschrijving = default,
            string? eTradeTaalcode = default,
            bool? WebshopAdmin = default,
            bool? eTradeVerzamelenOpReferentie = default,
            bool? eTradeVerzamelenOpSubklant = default,
            bool? eTradeIntern = default,
            bool? WachtwoordIsEenmalig = default,
            Guid? FunctieID = default,
            string? Notities = default,
            bool? Actief = default,
            CancellationToken cancellationToken = default)
        {
            // This builds 32 tuples, one for each of the 32 data parameters, in the same order as
            // the signature. It is the only method here that takes an ID argument from the caller
            // and passes it on. Functie is sent as text and FunctieID as a UniqueIdentifier, each
            // independently, so supplying one leaves the other null. With this many optional
            // parameters, inserting a new one anywhere but the end would shift any caller passing
            // arguments by position. eTradeTaalcode is the only NChar among the strings.
            return ExecuteStoredProcedureAsync(
                "InsertContactpersonen",
                new[]
                {
                    ("ID", System.Data.SqlDbType.UniqueIdentifier, (object?)ID, System.Data.ParameterDirection.Input),
                    ("RelatieID", System.Data.SqlDbType.UniqueIdentifier, (object?)RelatieID, System.Data.ParameterDirection.Input),
                    ("AanhefID", System.Data.SqlDbType.UniqueIdentifier, (object?)AanhefID, System.Data.ParameterDirection.Input),
                    ("Voorletters", System.Data.SqlDbType.NVarChar, (object?)Voorletters, System.Data.ParameterDirection.Input),
                    ("Voornaam", System.Data.SqlDbType.NVarChar, (object?)Voornaam, System.Data.ParameterDirection.Input),
                    ("Tussenvoegsel", System.Data.SqlDbType.NVarChar, (object?)Tussenvoegsel, System.Data.ParameterDirection.Input),
                    ("Achternaam", System.Data.SqlDbType.NVarChar, (object?)Achternaam, System.Data.ParameterDirection.Input),
                    ("Email", System.Data.SqlDbType.NVarChar, (object?)Email, System.Data.ParameterDirection.Input),
                    ("Functie", System.Data.SqlDbType.NVarChar, (object?)Functie, System.Data.ParameterDirection.Input),
                    ("Telnr", System.Data.SqlDbType.NVarChar, (object?)Telnr, System.Data.ParameterDirection.Input),
                    ("Mobiel", System.Data.SqlDbType.NVarChar, (object?)Mobiel, System.Data.ParameterDirection.Input),
                    ("WebshopToegang", System.Data.SqlDbType.Bit, (object?)WebshopToegang, System.Data.ParameterDirection.Input),
                    ("WebshopLogin", System.Data.SqlDbType.NVarChar, (object?)WebshopLogin, System.Data.ParameterDirection.Input),
                    ("WebshopWachtwoord", System.Data.SqlDbType.NVarChar, (object?)WebshopWachtwoord, System.Data.ParameterDirection.Input),
                    ("Aangepast", System.Data.SqlDbType.DateTime, (object?)Aangepast, System.Data.ParameterDirection.Input),
                    ("Bedrijfsnaam", System.Data.SqlDbType.NVarChar, (object?)Bedrijfsnaam, System.Data.ParameterDirection.Input),
                    ("Hoofdcontact", System.Data.SqlDbType.Bit, (object?)Hoofdcontact, System.Data.ParameterDirection.Input),
                    ("eTradeToegang", System.Data.SqlDbType.Bit, (object?)eTradeToegang, System.Data.ParameterDirection.Input),
                    ("eTradeLogin", System.Data.SqlDbType.NVarChar, (object?)eTradeLogin, System.Data.ParameterDirection.Input),
                    ("eTradeWachtwoord", System.Data.SqlDbType.NVarChar, (object?)eTradeWachtwoord, System.Data.ParameterDirection.Input),
                    ("eTradeTest", System.Data.SqlDbType.Bit, (object?)eTradeTest, System.Data.ParameterDirection.Input),
                    ("eTradeMinimumOrder", System.Data.SqlDbType.Bit, (object?)eTradeMinimumOrder, System.Data.ParameterDirection.Input),
                    ("eTradeLangeOmschrijving", System.Data.SqlDbType.Bit, (object?)eTradeLangeOmschrijving, System.Data.ParameterDirection.Input),
                    ("eTradeTaalcode", System.Data.SqlDbType.NChar, (object?)eTradeTaalcode, System.Data.ParameterDirection.Input),
                    ("WebshopAdmin", System.Data.SqlDbType.Bit, (object?)WebshopAdmin, System.Data.ParameterDirection.Input),
                    ("eTradeVerzamelenOpReferentie", System.Data.SqlDbType.Bit, (object?)eTradeVerzamelenOpReferentie, System.Data.ParameterDirection.Input),
                    ("eTradeVerzamelenOpSubklant", System.Data.SqlDbType.Bit, (object?)eTradeVerzamelenOpSubklant, System.Data.ParameterDirection.Input),
                    ("eTradeIntern", System.Data.SqlDbType.Bit, (object?)eTradeIntern, System.Data.ParameterDirection.Input),
                    ("WachtwoordIsEenmalig", System.Data.SqlDbType.Bit, (object?)WachtwoordIsEenmalig, System.Data.ParameterDirection.Input),
                    ("FunctieID", System.Data.SqlDbType.UniqueIdentifier, (object?)FunctieID, System.Data.ParameterDirection.Input),
                    ("Notities", System.Data.SqlDbType.NVarChar, (object?)Notities, System.Data.ParameterDirection.Input),
                    ("Actief", System.Data.SqlDbType.Bit, (object?)Actief, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }
        /// <summary>
        /// Stored procedure: dbo.InsertContractTypes
        ///</summary>
        public Task<IReadOnlyDictionary<string, object>> InsertContractTypesAsync(
            string? Typecode = default,
            string? Omschrijving = default,
            string? Soort = default,
            decimal? Uren = default,
            string? FacturatieTermijn = default,
            Guid? ArtikelID = default,
            Guid? KPAID = default,
            CancellationToken cancellationToken = default)
        {
            // Uren is a decimal sent as SqlDbType.Decimal; the tuple carries no precision or
            // scale, so any such limits come from the helper or the procedure. Soort and
            // FacturatieTermijn are NChar, while Typecode and Omschrijving are NVarChar. The
            // ArtikelID and KPAID tuple names match those used in InsertArtikelprijzenAsync, but
            // each call builds its own array, so the two methods share no values.
            return ExecuteStoredProcedureAsync(
                "InsertContractTypes",
                new[]
                {
                    ("Typecode", System.Data.SqlDbType.NVarChar, (object?)Typecode, System.Data.ParameterDirection.Input),
                    ("Omschrijving", System.Data.SqlDbType.NVarChar, (object?)Omschrijving, System.Data.ParameterDirection.Input),
                    ("Soort", System.Data.SqlDbType.NChar, (object?)Soort, System.Data.ParameterDirection.Input),
                    ("Uren", System.Data.SqlDbType.Decimal, (object?)Uren, System.Data.ParameterDirection.Input),
                    ("FacturatieTermijn", System.Data.SqlDbType.NChar, (object?)FacturatieTermijn, System.Data.ParameterDirection.Input),
                    ("ArtikelID", System.Data.SqlDbType.UniqueIdentifier, (object?)ArtikelID, System.Data.ParameterDirection.Input),
                    ("KPAID", System.Data.SqlDbType.UniqueIdentifier, (object?)KPAID, System.Data.ParameterDirection.Input),
                },
                cancellationToken
            );
        }

    }
}
