/*
 * Wraps five stored procedures, one per method. Each method turns its optional arguments into a
 * list of named, typed input parameters and hands that list, the procedure name and the
 * cancellation token to ExecuteStoredProcedureAsync. No fields are read or written here, so the
 * methods can be called in any order. Each returns the helper's task unchanged, so its result
 * dictionary is whatever that helper builds. Every tuple has the shape (name, SqlDbType, value,
 * direction) and every direction is Input, and the argument order of each signature follows the
 * order of its tuple list.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using System.Data;
using System.Diagnostics.CodeAnalysis;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// Every argument defaults to null, so callers normally pass named arguments. For example,
        /// UpdateMagazijnLokatiesAsync(ID: id, Omschrijving: "Hal 2") still puts all five entries
        /// in the list, with MagazijnID, LokatieCode and LokatieType carrying null; how a null
        /// value reaches the procedure is up to ExecuteStoredProcedureAsync. Inserting a new
        /// argument in the middle of the signature would silently shift any caller that passes
        /// arguments by position, so new ones belong before cancellationToken and at the end of the
        /// list.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> UpdateMagazijnLokatiesAsync(Guid? ID = null, Guid? MagazijnID = null, string? LokatieCode = null, string? Omschrijving = null, string? LokatieType = null, CancellationToken cancellationToken = default)
        {
            // The method is not marked async and returns the helper's task as is, so no extra
            // state machine is added. An exception the helper throws synchronously surfaces at
            // this call instead of being stored in the task. The bracketed list is a collection
            // expression whose element type comes from the helper's parameter; because the value
            // slot mixes Guid? and string?, it has to be a common reference type, so nullable
            // structs are boxed and a null Guid? arrives as a plain null reference.
            return this.ExecuteStoredProcedureAsync("UpdateMagazijnLokaties", [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
                ("LokatieCode", SqlDbType.NChar, LokatieCode, ParameterDirection.Input),
                ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                ("LokatieType", SqlDbType.NChar, LokatieType, ParameterDirection.Input)
            ], cancellationToken);
        }

        /// <summary>
        /// Sends four inputs for one warehouse record. MagazijnCode goes as NChar, the fixed-length
        /// Unicode type, while Omschrijving goes as NVarChar, although both are C# strings. The
        /// SqlDbType in each tuple is therefore what tells the two apart, and it should stay
        /// matched to the procedure parameter it feeds rather than be inferred from the C# type.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> UpdateMagazijnenAsync(Guid? ID = null, string? MagazijnCode = null, string? Omschrijving = null, Guid? RelatieID = null, CancellationToken cancellationToken = default)
        {
            // Only the string in each tuple is passed on as the parameter name, with no '@' prefix
            // added here. Renaming a C# argument therefore changes nothing on the database side,
            // while editing one of these strings changes which procedure parameter the value is
            // bound to.
            return this.ExecuteStoredProcedureAsync("UpdateMagazijnen", [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("MagazijnCode", SqlDbType.NChar, MagazijnCode, ParameterDirection.Input),
                ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input)
            ], cancellationToken);
        }

        /// <summary>
        /// The three bool? flags map to Bit. A flag left at its default is boxed as null, not
        /// false, so leaving Standaard unset hands the helper null rather than 0. Taalcode goes as
        /// NChar and the longer texts as NVarChar.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> UpdateMailSjabloonAsync(Guid? ID = null, string? MailSjabloonCode = null, Guid? MailSjabloonTypeID = null, bool? Standaard = null, string? Taalcode = null, string? Omschrijving = null, string? Onderwerp = null, bool? ToonNummer = null, Guid? PdfBestandenId = null, string? Handtekening = null, string? HandtekeningPlainText = null, bool? PdfAchtergrond = null, CancellationToken cancellationToken = default)
        {
            // Handtekening and HandtekeningPlainText are independent arguments. Nothing here
            // derives one from the other, so a caller that changes the signature text has to
            // supply the plain-text form itself if both must stay in agreement.
            return this.ExecuteStoredProcedureAsync("UpdateMailSjabloon", [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("MailSjabloonCode", SqlDbType.NVarChar, MailSjabloonCode, ParameterDirection.Input),
                ("MailSjabloonTypeID", SqlDbType.UniqueIdentifier, MailSjabloonTypeID, ParameterDirection.Input),
                ("Standaard", SqlDbType.Bit, Standaard, ParameterDirection.Input),
                ("Taalcode", SqlDbType.NChar, Taalcode, ParameterDirection.Input),
                ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                ("Onderwerp", SqlDbType.NVarChar, Onderwerp, ParameterDirection.Input),
                ("ToonNummer", SqlDbType.Bit, ToonNummer, ParameterDirection.Input),
                ("PdfBestandenId", SqlDbType.UniqueIdentifier, PdfBestandenId, ParameterDirection.Input),
                ("Handtekening", SqlDbType.NVarChar, Handtekening, ParameterDirection.Input),
                ("HandtekeningPlainText", SqlDbType.NVarChar, HandtekeningPlainText, ParameterDirection.Input),
                ("PdfAchtergrond", SqlDbType.Bit, PdfAchtergrond, ParameterDirection.Input)
            ], cancellationToken);
        }

        /// <summary>
        /// Forwards sixty inputs, the longest list here. Many bool? and Guid? arguments sit next to
        /// each other, so two of them swapped in a positional call still compile and send the
        /// values to the wrong parameters; named arguments avoid that. The int? values such as
        /// LeverDagen, LeverDagenMax, LaatsteBestelTijd and AnnuleerTijd go as Int without any
        /// range check in this method.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> UpdateMarktplaatsAsync(Guid? ID = null, string? MarktplaatsCode = null, string? Naam = null, string? Omschrijving = null, string? URL = null, string? LoginGebruiker = null, string? LoginWachtwoord = null, DateTime? LaatsteUpdate = null, bool? MinimumOrder = null, string? GLNCode = null, bool? Actief = null, bool? KoppelArtikel = null, Guid? KoppelArtikelID = null, bool? KoppelArtikelGroep = null, Guid? KoppelArtikelGroepID = null, int? LeverDagen = null, Guid? InkoopprijsStaffelID = null, string? PrefixArtikelcode = null, Guid? VMPAanbiedersID = null, string? GLNAfleverLocatie = null, bool? Intern = null, Guid? TransactieArtikelID = null, string? LeverMoment = null, Guid? OpeningstijdenID = null, int? Volgorde = null, bool? GebruikAssortiment = null, Guid? AssortimentID = null, bool? EanToewijzen = null, bool? AlleenInkoopprijs = null, bool? OmschrijvingOverschrijven = null, int? DagenVerlengen = null, string? OmschrijvingDE = null, string? OmschrijvingEN = null, string? OmschrijvingFR = null, string? VMPBestellen = null, string? PrefixArtikelgroepcode = null, Guid? RelatieID = null, bool? ArtikelNieuwToonInShopAan = null, bool? ArtikelNieuwHTArtikelAan = null, bool? ArtikelUpdateToonInShopAan = null, bool? ArtikelUpdateHTArtikelAan = null, bool? KoppelShopGroep = null, bool? BosPrijsVoorkeur = null, bool? IntAfwijkendBijVoorraad = null, bool? IntActiefUit = null, bool? IntToonWebshopUit = null, bool? IntHTArtikelUit = null, int? LaatsteBestelTijd = null, int? LeverDagenMax = null, string? LeverdatumDoorsturen = null, int? GrootsteBestelEenheid = null, bool? NegeerDatumVan = null, Guid? PrijslijstID = null, int? AnnuleerTijd = null, bool? NegeerFustcodeBijBos = null, Guid? ForceerBtwId = null, TimeSpan? WisLaatsteUpdateTijdstip = null, string? RenmerexDirectUrl = null, bool? OverschrijfLeverancier = null, bool? GebruikPartijAfbeelding = null, CancellationToken cancellationToken = default)
        {
            // LaatsteUpdate goes as SQL Server datetime, which covers 1753-01-01 through
            // 9999-12-31 in steps of about 3.33 ms. DateTime.MinValue therefore cannot be
            // represented, and finer fractions of a second are rounded. WisLaatsteUpdateTijdstip
            // goes as Time, whose range runs from 00:00:00 to just under 24 hours. A negative
            // TimeSpan, or one of a day or more such as TimeSpan.FromHours(25), falls outside it.
            return this.ExecuteStoredProcedureAsync("UpdateMarktplaats", [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("MarktplaatsCode", SqlDbType.NVarChar, MarktplaatsCode, ParameterDirection.Input),
                ("Naam", SqlDbType.NVarChar, Naam, ParameterDirection.Input),
                ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                ("URL", SqlDbType.NVarChar, URL, ParameterDirection.Input),
                ("LoginGebruiker", SqlDbType.NVarChar, LoginGebruiker, ParameterDirection.Input),
                ("LoginWachtwoord", SqlDbType.NVarChar, LoginWachtwoord, ParameterDirection.Input),
                ("LaatsteUpdate", SqlDbType.DateTime, LaatsteUpdate, ParameterDirection.Input),
                ("MinimumOrder", SqlDbType.Bit, MinimumOrder, ParameterDirection.Input),
                ("GLNCode", SqlDbType.NVarChar, GLNCode, ParameterDirection.Input),
                ("Actief", SqlDbType.Bit, Actief, ParameterDirection.Input),
                ("KoppelArtikel", SqlDbType.Bit, KoppelArtikel, ParameterDirection.Input),
                ("KoppelArtikelID", SqlDbType.UniqueIdentifier, KoppelArtikelID, ParameterDirection.Input),
                ("KoppelArtikelGroep", SqlDbType.Bit, KoppelArtikelGroep, ParameterDirection.Input),
                ("KoppelArtikelGroepID", SqlDbType.UniqueIdentifier, KoppelArtikelGroepID, ParameterDirection.Input),
                ("LeverDagen", SqlDbType.Int, LeverDagen, ParameterDirection.Input),
                ("InkoopprijsStaffelID", SqlDbType.UniqueIdentifier, InkoopprijsStaffelID, ParameterDirection.Input),
                ("PrefixArtikelcode", SqlDbType.NVarChar, PrefixArtikelcode, ParameterDirection.Input),
                ("VMPAanbiedersID", SqlDbType.UniqueIdentifier, VMPAanbiedersID, ParameterDirection.Input),
                ("GLNAfleverLocatie", SqlDbType.NVarChar, GLNAfleverLocatie, ParameterDirection.Input),
                ("Intern", SqlDbType.Bit, Intern, ParameterDirection.Input),
                ("TransactieArtikelID", SqlDbType.UniqueIdentifier, TransactieArtikelID, ParameterDirection.Input),
                ("LeverMoment", SqlDbType.NVarChar, LeverMoment, ParameterDirection.Input),
                ("OpeningstijdenID", SqlDbType.UniqueIdentifier, OpeningstijdenID, ParameterDirection.Input),
                ("Volgorde", SqlDbType.Int, Volgorde, ParameterDirection.Input),
                ("GebruikAssortiment", SqlDbType.Bit, GebruikAssortiment, ParameterDirection.Input),
                ("AssortimentID", SqlDbType.UniqueIdentifier, AssortimentID, ParameterDirection.Input),
                ("EanToewijzen", SqlDbType.Bit, EanToewijzen, ParameterDirection.Input),
                ("AlleenInkoopprijs", SqlDbType.Bit, AlleenInkoopprijs, ParameterDirection.Input),
                ("OmschrijvingOverschrijven", SqlDbType.Bit, OmschrijvingOverschrijven, ParameterDirection.Input),
                ("DagenVerlengen", SqlDbType.Int, DagenVerlengen, ParameterDirection.Input),
                ("OmschrijvingDE", SqlDbType.NVarChar, OmschrijvingDE, ParameterDirection.Input),
                ("OmschrijvingEN", SqlDbType.NVarChar, OmschrijvingEN, ParameterDirection.Input),
                ("OmschrijvingFR", SqlDbType.NVarChar, OmschrijvingFR, ParameterDirection.Input),
                ("VMPBestellen", SqlDbType.NChar, VMPBestellen, ParameterDirection.Input),
                ("PrefixArtikelgroepcode", SqlDbType.NVarChar, PrefixArtikelgroepcode, ParameterDirection.Input),
                ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
                ("ArtikelNieuwToonInShopAan", SqlDbType.Bit, ArtikelNieuwToonInShopAan, ParameterDirection.Input),
                ("ArtikelNieuwHTArtikelAan", SqlDbType.Bit, ArtikelNieuwHTArtikelAan, ParameterDirection.Input),
                ("ArtikelUpdateToonInShopAan", SqlDbType.Bit, ArtikelUpdateToonInShopAan, ParameterDirection.Input),
                ("ArtikelUpdateHTArtikelAan", SqlDbType.Bit, ArtikelUpdateHTArtikelAan, ParameterDirection.Input),
                ("KoppelShopGroep", SqlDbType.Bit, KoppelShopGroep, ParameterDirection.Input),
                ("BosPrijsVoorkeur", SqlDbType.Bit, BosPrijsVoorkeur, ParameterDirection.Input),
                ("IntAfwijkendBijVoorraad", SqlDbType.Bit, IntAfwijkendBijVoorraad, ParameterDirection.Input),
                ("IntActiefUit", SqlDbType.Bit, IntActiefUit, ParameterDirection.Input),
                ("IntToonWebshopUit", SqlDbType.Bit, IntToonWebshopUit, ParameterDirection.Input),
                ("IntHTArtikelUit", SqlDbType.Bit, IntHTArtikelUit, ParameterDirection.Input),
                ("LaatsteBestelTijd", SqlDbType.Int, LaatsteBestelTijd, ParameterDirection.Input),
                ("LeverDagenMax", SqlDbType.Int, LeverDagenMax, ParameterDirection.Input),
                ("LeverdatumDoorsturen", SqlDbType.NChar, LeverdatumDoorsturen, ParameterDirection.Input),
                ("GrootsteBestelEenheid", SqlDbType.Int, GrootsteBestelEenheid, ParameterDirection.Input),
                ("NegeerDatumVan", SqlDbType.Bit, NegeerDatumVan, ParameterDirection.Input),
                ("PrijslijstID", SqlDbType.UniqueIdentifier, PrijslijstID, ParameterDirection.Input),
                ("AnnuleerTijd", SqlDbType.Int, AnnuleerTijd, ParameterDirection.Input),
                ("NegeerFustcodeBijBos", SqlDbType.Bit, NegeerFustcodeBijBos, ParameterDirection.Input),
                ("ForceerBtwId", SqlDbType.UniqueIdentifier, ForceerBtwId, ParameterDirection.Input),
                ("WisLaatsteUpdateTijdstip", SqlDbType.Time, WisLaatsteUpdateTijdstip, ParameterDirection.Input),
                ("RenmerexDirectUrl", SqlDbType.NVarChar, RenmerexDirectUrl, ParameterDirection.Input),
                ("OverschrijfLeverancier", SqlDbType.Bit, OverschrijfLeverancier, ParameterDirection.Input),
                ("GebruikPartijAfbeelding", SqlDbType.Bit, GebruikPartijAfbeelding, ParameterDirection.Input)
            ], cancellationToken);
        }

        /// <summary>
        /// Sends twenty-five inputs: four leading fields, then Monday through Sunday, each with
        /// Van, Tot and Dicht in that order. Nothing here checks that Van lies before Tot or that
        /// Dicht agrees with the times given. TijdenGelijk is passed on like any other flag and
        /// does not copy one day's times to the others in this method.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object?>> UpdateOpeningstijdenAsync(Guid? ID = null, string? OpeningstijdenCode = null, string? Omschrijving = null, bool? TijdenGelijk = null, DateTime? MaandagVan = null, DateTime? MaandagTot = null, bool? MaandagDicht = null, DateTime? DinsdagVan = null, DateTime? DinsdagTot = null, bool? DinsdagDicht = null, DateTime? WoensdagVan = null, DateTime? WoensdagTot = null, bool? WoensdagDicht = null, DateTime? DonderdagVan = null, DateTime? DonderdagTot = null, bool? DonderdagDicht = null, DateTime? VrijdagVan = null, DateTime? VrijdagTot = null, bool? VrijdagDicht = null, DateTime? ZaterdagVan = null, DateTime? ZaterdagTot = null, bool? ZaterdagDicht = null, DateTime? ZondagVan = null, DateTime? ZondagTot = null, bool? ZondagDicht = null, CancellationToken cancellationToken = default)
        {
            // Each Van and Tot is a full DateTime sent as SQL datetime, so its date part travels
            // along and the 1753 lower bound applies. A time built as
            // default(DateTime).Add(TimeSpan.FromHours(8)) has year 1 and cannot be represented.
            // One based on an in-range date, such as 1900-01-01 08:00, can be represented.
            return this.ExecuteStoredProcedureAsync("UpdateOpeningstijden", [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("OpeningstijdenCode", SqlDbType.NVarChar, OpeningstijdenCode, ParameterDirection.Input),
                ("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
                ("TijdenGelijk", SqlDbType.Bit, TijdenGelijk, ParameterDirection.Input),
                ("MaandagVan", SqlDbType.DateTime, MaandagVan, ParameterDirection.Input),
                ("MaandagTot", SqlDbType.DateTime, MaandagTot, ParameterDirection.Input),
                ("MaandagDicht", SqlDbType.Bit, MaandagDicht, ParameterDirection.Input),
                ("DinsdagVan", SqlDbType.DateTime, DinsdagVan, ParameterDirection.Input),
                ("DinsdagTot", SqlDbType.DateTime, DinsdagTot, ParameterDirection.Input),
                ("DinsdagDicht", SqlDbType.Bit, DinsdagDicht, ParameterDirection.Input),
                ("WoensdagVan", SqlDbType.DateTime, WoensdagVan, ParameterDirection.Input),
                ("WoensdagTot", SqlDbType.DateTime, WoensdagTot, ParameterDirection.Input),
                ("WoensdagDicht", SqlDbType.Bit, WoensdagDicht, ParameterDirection.Input),
                ("DonderdagVan", SqlDbType.DateTime, DonderdagVan, ParameterDirection.Input),
                ("DonderdagTot", SqlDbType.DateTime, DonderdagTot, ParameterDirection.Input),
                ("DonderdagDicht", SqlDbType.Bit, DonderdagDicht, ParameterDirection.Input),
                ("VrijdagVan", SqlDbType.DateTime, VrijdagVan, ParameterDirection.Input),
                ("VrijdagTot", SqlDbType.DateTime, VrijdagTot, ParameterDirection.Input),
                ("VrijdagDicht", SqlDbType.Bit, VrijdagDicht, ParameterDirection.Input),
                ("ZaterdagVan", SqlDbType.DateTime, ZaterdagVan, ParameterDirection.Input),
                ("ZaterdagTot", SqlDbType.DateTime, ZaterdagTot, ParameterDirection.Input),
                ("ZaterdagDicht", SqlDbType.Bit, ZaterdagDicht, ParameterDirection.Input),
                ("ZondagVan", SqlDbType.DateTime, ZondagVan, ParameterDirection.Input),
                ("ZondagTot", SqlDbType.DateTime, ZondagTot, ParameterDirection.Input),
                ("ZondagDicht", SqlDbType.Bit, ZondagDicht, ParameterDirection.Input)
            ], cancellationToken);
        }
    }
}
