/*
 * Calls three stored procedures (InsertArtikelcodeLeveranciers, InsertArtikelen and
 * InsertArtikelgroepen) through async methods on the EF Core context. Each method takes every
 * procedure parameter as an optional nullable argument. It builds an array of (name, SqlDbType,
 * value, direction) tuples in the same order and passes it, with the procedure name and the
 * caller's cancellation token, to the context's ExecuteStoredProcedureAsync helper. No argument is
 * checked or changed on the way, and the dictionary the helper returns is awaited and handed back
 * as is. The methods share no state and need no call order.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using System.Data;
using System.Data.Common;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// Every argument defaults to null, so a caller passes only what it has, best by name. For
        /// example, InsertArtikelcodeLeveranciersAsync(ArtikelID: id, Inkoopprijs: 1.25m) yields
        /// nine tuples: ArtikelID carries a boxed Guid, Inkoopprijs a boxed decimal, and the other
        /// seven carry null. Boxing a nullable with no value gives a null reference, not a boxed
        /// empty struct. So the helper sees null for every omitted argument, and the SqlDbType in
        /// the tuple is the only type information for that slot.
        /// </summary>
        public async Task<IReadOnlyDictionary<string,object>> InsertArtikelcodeLeveranciersAsync(Guid? RelatieID =null, Guid? ArtikelID =null, string ArtikelcodeLeverancier =null, int? Volgorde =null, string Valutacode =null, decimal? Inkoopprijs =null, string EANCode =null, string BarcodeType =null, string TraceerCode =null,
   CancellationToken cancellationToken = default)
        {
            // The procedure name and each tuple's parameter name are plain strings and must match
            // the database's spelling. They are not tied to the C# argument names, so renaming a
            // C# argument leaves the call unchanged. Every tuple is marked
            // ParameterDirection.Input, so nothing here asks the helper for output parameters.
            // Valutacode is declared NChar, a fixed-length type, while the other text values are
            // NVarChar.
            return await ExecuteStoredProcedureAsync("InsertArtikelcodeLeveranciers",
               new (string, SqlDbType, object, ParameterDirection)[]
               {
("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
("ArtikelcodeLeverancier", SqlDbType.NVarChar, ArtikelcodeLeverancier, ParameterDirection.Input),
("Volgorde", SqlDbType.Int, Volgorde, ParameterDirection.Input),
("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input),
("Inkoopprijs", SqlDbType.Decimal, Inkoopprijs, ParameterDirection.Input),
("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
("BarcodeType", SqlDbType.NVarChar, BarcodeType, ParameterDirection.Input),
("TraceerCode", SqlDbType.NVarChar, TraceerCode, ParameterDirection.Input)
               },
               cancellationToken: cancellationToken);
        }
        /// <summary>
        /// This method follows the same pattern as the one above it, with a much longer list of
        /// optional arguments. Positional calls would mean counting dozens of nulls to reach a
        /// later slot, such as MarkeringID. Named arguments keep a call correct when this list
        /// changes. The boolean flags are bool? so that "not given" (null) stays distinct from
        /// false when the values reach the helper.
        /// </summary>
        public async Task<IReadOnlyDictionary<string,object>> InsertArtikelenAsync(string Artikelcode =null, string Omschrijving =null, string OmschrijvingLang =null, Guid? ArtikelgroepID =null, Guid? AfbeeldingID =null, Guid? VerpakkingID =null, decimal? AantalPerVerpakking =null, bool? FustArtikel =null, bool? HeffingsArtikel =null, bool? FusthuurArtikel =null, bool? EenmaligFust =null, bool? Actief =null, bool? invAantal =null, bool? invAantalDec =null, bool? invInhoud =null, bool? invPrijs =null, bool? invOmschrijving =null, Guid? CBSID =null, Guid? FustArtikelID =null, decimal? Brutogewicht =null, decimal? Nettogewicht =null, string Valutacode =null, Guid? BTWID =null, decimal? Verkoopprijs1 =null, decimal? Verkoopprijs2 =null, decimal? Verkoopprijs3 =null, decimal? Inkoopprijs =null, bool? PrijsVast =null, bool? Voorraad =null, Guid? MerkID =null, decimal? Volume =null, Guid? VerzamelArtikelID =null, string Kloknummer =null, string Snelcode =null, Guid? EenmaligFustArtikelID =null, Guid? KleurID =null, string Status =null, bool? EANActief =null, string EANCode =null, bool? Productie =null, decimal? DoorloopTijd =null, bool? Termijn =null, string FacturatieTermijn =null, bool? TekstArtikel =null, bool? HTArtikel =null, bool? ToonInWebshop =null, int? DimL =null, int? DimB =null, int? DimH =null, bool? Fytosanitair =null, decimal? Kostprijs =null, bool? PrijslijstSkip =null, bool? Extern =null, bool? PrijslijstUitsluiten =null, string VBNcode =null, DateTime? DatumVan =null, DateTime? DatumTot =null, string Toevoeging =null, string Opmerking =null, Guid? ShopGroepID =null, Guid? MarktplaatsID =null, bool? Doos =null, bool? Vmp =null, bool? WebshopEtiket =null, Guid? VerzendkostenArtikel =null, Guid? VerzendVervolgkostenArtikel =null, bool? WebshopKlantPrijsBarcode =null, string HandelsKlasse =null, string LandVanOorsprong =null, Guid? BeladingsID =null, bool? VerkoopPerSteel =null, bool? VerkoopPerBos =null, bool? VerkoopPerFust =null, bool? VerkoopPerLaag =null, bool? VerkoopPerKar =null, DateTime? PrijsVastTm =null, bool? ShopNietOverschrijven =null, bool? OREtiket1 =null, bool? OREtiket2 =null, bool? OREtiket3 =null, bool? OREtiket4 =null, Guid? MagazijnID =null, Guid? LokatieID =null, Guid? BTWTariefID =null, string FloraConnectDragerID =null, bool? VBNVast =null, Guid? MarkeringID =null,
   CancellationToken cancellationToken = default)
        {
            // The tuples repeat the signature's order one for one, so adding or removing a
            // procedure parameter means editing both the signature and this array. The type column
            // differs between similar fields: OmschrijvingLang is NText here but NVarChar in the
            // group insert. Status, FacturatieTermijn, HandelsKlasse, LandVanOorsprong and
            // Valutacode are NChar, and DatumVan, DatumTot and PrijsVastTm use DateTime. Keep each
            // type as it stands when editing, because the declared SqlDbType, not the CLR type of
            // the value, is what each entry carries. VerzendkostenArtikel and
            // VerzendVervolgkostenArtikel are Guid? values sent as UniqueIdentifier despite their
            // names.
            return await ExecuteStoredProcedureAsync("InsertArtikelen",
               new (string, SqlDbType, object, ParameterDirection)[]
               {
("Artikelcode", SqlDbType.NVarChar, Artikelcode, ParameterDirection.Input),
("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
("OmschrijvingLang", SqlDbType.NText, OmschrijvingLang, ParameterDirection.Input),
("ArtikelgroepID", SqlDbType.UniqueIdentifier, ArtikelgroepID, ParameterDirection.Input),
("AfbeeldingID", SqlDbType.UniqueIdentifier, AfbeeldingID, ParameterDirection.Input),
("VerpakkingID", SqlDbType.UniqueIdentifier, VerpakkingID, ParameterDirection.Input),
("AantalPerVerpakking", SqlDbType.Decimal, AantalPerVerpakking, ParameterDirection.Input),
("FustArtikel", SqlDbType.Bit, FustArtikel, ParameterDirection.Input),
("HeffingsArtikel", SqlDbType.Bit, HeffingsArtikel, ParameterDirection.Input),
("FusthuurArtikel", SqlDbType.Bit, FusthuurArtikel, ParameterDirection.Input),
("EenmaligFust", SqlDbType.Bit, EenmaligFust, ParameterDirection.Input),
("Actief", SqlDbType.Bit, Actief, ParameterDirection.Input),
("invAantal", SqlDbType.Bit, invAantal, ParameterDirection.Input),
("invAantalDec", SqlDbType.Bit, invAantalDec, ParameterDirection.Input),
("invInhoud", SqlDbType.Bit, invInhoud, ParameterDirection.Input),
("invPrijs", SqlDbType.Bit, invPrijs, ParameterDirection.Input),
("invOmschrijving", SqlDbType.Bit, invOmschrijving, ParameterDirection.Input),
("CBSID", SqlDbType.UniqueIdentifier, CBSID, ParameterDirection.Input),
("FustArtikelID", SqlDbType.UniqueIdentifier, FustArtikelID, ParameterDirection.Input),
("Brutogewicht", SqlDbType.Decimal, Brutogewicht, ParameterDirection.Input),
("Nettogewicht", SqlDbType.Decimal, Nettogewicht, ParameterDirection.Input),
("Valutacode", SqlDbType.NChar, Valutacode, ParameterDirection.Input),
("BTWID", SqlDbType.UniqueIdentifier, BTWID, ParameterDirection.Input),
("Verkoopprijs1", SqlDbType.Decimal, Verkoopprijs1, ParameterDirection.Input),
("Verkoopprijs2", SqlDbType.Decimal, Verkoopprijs2, ParameterDirection.Input),
("Verkoopprijs3", SqlDbType.Decimal, Verkoopprijs3, ParameterDirection.Input),
("Inkoopprijs", SqlDbType.Decimal, Inkoopprijs, ParameterDirection.Input),
("PrijsVast", SqlDbType.Bit, PrijsVast, ParameterDirection.Input),
("Voorraad", SqlDbType.Bit, Voorraad, ParameterDirection.Input),
("MerkID", SqlDbType.UniqueIdentifier, MerkID, ParameterDirection.Input),
("Volume", SqlDbType.Decimal, Volume, ParameterDirection.Input),
("VerzamelArtikelID", SqlDbType.UniqueIdentifier, VerzamelArtikelID, ParameterDirection.Input),
("Kloknummer", SqlDbType.NVarChar, Kloknummer, ParameterDirection.Input),
("Snelcode", SqlDbType.NVarChar, Snelcode, ParameterDirection.Input),
("EenmaligFustArtikelID", SqlDbType.UniqueIdentifier, EenmaligFustArtikelID, ParameterDirection.Input),
("KleurID", SqlDbType.UniqueIdentifier, KleurID, ParameterDirection.Input),
("Status", SqlDbType.NChar, Status, ParameterDirection.Input),
("EANActief", SqlDbType.Bit, EANActief, ParameterDirection.Input),
("EANCode", SqlDbType.NVarChar, EANCode, ParameterDirection.Input),
("Productie", SqlDbType.Bit, Productie, ParameterDirection.Input),
("DoorloopTijd", SqlDbType.Decimal, DoorloopTijd, ParameterDirection.Input),
("Termijn", SqlDbType.Bit, Termijn, ParameterDirection.Input),
("FacturatieTermijn", SqlDbType.NChar, FacturatieTermijn, ParameterDirection.Input),
("TekstArtikel", SqlDbType.Bit, TekstArtikel, ParameterDirection.Input),
("HTArtikel", SqlDbType.Bit, HTArtikel, ParameterDirection.Input),
("ToonInWebshop", SqlDbType.Bit, ToonInWebshop, ParameterDirection.Input),
("DimL", SqlDbType.Int, DimL, ParameterDirection.Input),
("DimB", SqlDbType.Int, DimB, ParameterDirection.Input),
("DimH", SqlDbType.Int, DimH, ParameterDirection.Input),
("Fytosanitair", SqlDbType.Bit, Fytosanitair, ParameterDirection.Input),
("Kostprijs", SqlDbType.Decimal, Kostprijs, ParameterDirection.Input),
("PrijslijstSkip", SqlDbType.Bit, PrijslijstSkip, ParameterDirection.Input),
("Extern", SqlDbType.Bit, Extern, ParameterDirection.Input),
("PrijslijstUitsluiten", SqlDbType.Bit, PrijslijstUitsluiten, ParameterDirection.Input),
("VBNcode", SqlDbType.NVarChar, VBNcode, ParameterDirection.Input),
("DatumVan", SqlDbType.DateTime, DatumVan, ParameterDirection.Input),
("DatumTot", SqlDbType.DateTime, DatumTot, ParameterDirection.Input),
("Toevoeging", SqlDbType.NVarChar, Toevoeging, ParameterDirection.Input),
("Opmerking", SqlDbType.NVarChar, Opmerking, ParameterDirection.Input),
("ShopGroepID", SqlDbType.UniqueIdentifier, ShopGroepID, ParameterDirection.Input),
("MarktplaatsID", SqlDbType.UniqueIdentifier, MarktplaatsID, ParameterDirection.Input),
("Doos", SqlDbType.Bit, Doos, ParameterDirection.Input),
("Vmp", SqlDbType.Bit, Vmp, ParameterDirection.Input),
("WebshopEtiket", SqlDbType.Bit, WebshopEtiket, ParameterDirection.Input),
("VerzendkostenArtikel", SqlDbType.UniqueIdentifier, VerzendkostenArtikel, ParameterDirection.Input),
("VerzendVervolgkostenArtikel", SqlDbType.UniqueIdentifier, VerzendVervolgkostenArtikel, ParameterDirection.Input),
("WebshopKlantPrijsBarcode", SqlDbType.Bit, WebshopKlantPrijsBarcode, ParameterDirection.Input),
("HandelsKlasse", SqlDbType.NChar, HandelsKlasse, ParameterDirection.Input),
("LandVanOorsprong", SqlDbType.NChar, LandVanOorsprong, ParameterDirection.Input),
("BeladingsID", SqlDbType.UniqueIdentifier, BeladingsID, ParameterDirection.Input),
("VerkoopPerSteel", SqlDbType.Bit, VerkoopPerSteel, ParameterDirection.Input),
("VerkoopPerBos", SqlDbType.Bit, VerkoopPerBos, ParameterDirection.Input),
("VerkoopPerFust", SqlDbType.Bit, VerkoopPerFust, ParameterDirection.Input),
("VerkoopPerLaag", SqlDbType.Bit, VerkoopPerLaag, ParameterDirection.Input),
("VerkoopPerKar", SqlDbType.Bit, VerkoopPerKar, ParameterDirection.Input),
("PrijsVastTm", SqlDbType.DateTime, PrijsVastTm, ParameterDirection.Input),
("ShopNietOverschrijven", SqlDbType.Bit, ShopNietOverschrijven, ParameterDirection.Input),
("OREtiket1", SqlDbType.Bit, OREtiket1, ParameterDirection.Input),
("OREtiket2", SqlDbType.Bit, OREtiket2, ParameterDirection.Input),
("OREtiket3", SqlDbType.Bit, OREtiket3, ParameterDirection.Input),
("OREtiket4", SqlDbType.Bit, OREtiket4, ParameterDirection.Input),
("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
("LokatieID", SqlDbType.UniqueIdentifier, LokatieID, ParameterDirection.Input),
("BTWTariefID", SqlDbType.UniqueIdentifier, BTWTariefID, ParameterDirection.Input),
("FloraConnectDragerID", SqlDbType.NVarChar, FloraConnectDragerID, ParameterDirection.Input),
("VBNVast", SqlDbType.Bit, VBNVast, ParameterDirection.Input),
("MarkeringID", SqlDbType.UniqueIdentifier, MarkeringID, ParameterDirection.Input)
               },
               cancellationToken: cancellationToken);
        }
        /// <summary>
        /// This method covers the group insert with the same optional-argument shape as the other
        /// two. For example, InsertArtikelgroepenAsync(Artikelgroepcode: "A1", Actief: true)
        /// produces fourteen tuples. The Artikelgroepcode entry carries "A1" as NVarChar and Actief
        /// carries a boxed true as Bit; the other twelve, including ParentID and Aangepast, carry
        /// null. Whatever parent or timestamp handling applies then rests with the stored procedure
        /// or the caller, not with this method.
        /// </summary>
        public async Task<IReadOnlyDictionary<string,object>> InsertArtikelgroepenAsync(Guid? ParentID =null, string Artikelgroepcode =null, string Omschrijving =null, string OmschrijvingLang =null, Guid? CBSID =null, bool? Actief =null, DateTime? Aangepast =null, string reknrOmzet =null, string OmschrijvingFA =null, string Kloknummer =null, bool? HTGroep =null, bool? ToonInWebshop =null, bool? WebshopKlantPrijsBarcode =null, bool? UitsluitenKortingCommissie =null,
   CancellationToken cancellationToken = default)
        {
            // Aangepast is taken from the caller like any other argument. Nothing here fills it
            // with the current time, so a caller that wants a timestamp must supply one. Like the
            // other two calls, the whole array is Input-only and built fresh on each call, and the
            // cancellation token is passed through unchanged. A cancelled or failed call therefore
            // surfaces from the awaited helper, with no handling of its own in this method.
            return await ExecuteStoredProcedureAsync("InsertArtikelgroepen",
               new (string, SqlDbType, object, ParameterDirection)[]
               {
("ParentID", SqlDbType.UniqueIdentifier, ParentID, ParameterDirection.Input),
("Artikelgroepcode", SqlDbType.NVarChar, Artikelgroepcode, ParameterDirection.Input),
("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
("OmschrijvingLang", SqlDbType.NVarChar, OmschrijvingLang, ParameterDirection.Input),
("CBSID", SqlDbType.UniqueIdentifier, CBSID, ParameterDirection.Input),
("Actief", SqlDbType.Bit, Actief, ParameterDirection.Input),
("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input),
("reknrOmzet", SqlDbType.NVarChar, reknrOmzet, ParameterDirection.Input),
("OmschrijvingFA", SqlDbType.NVarChar, OmschrijvingFA, ParameterDirection.Input),
("Kloknummer", SqlDbType.NVarChar, Kloknummer, ParameterDirection.Input),
("HTGroep", SqlDbType.Bit, HTGroep, ParameterDirection.Input),
("ToonInWebshop", SqlDbType.Bit, ToonInWebshop, ParameterDirection.Input),
("WebshopKlantPrijsBarcode", SqlDbType.Bit, WebshopKlantPrijsBarcode, ParameterDirection.Input),
("UitsluitenKortingCommissie", SqlDbType.Bit, UitsluitenKortingCommissie, ParameterDirection.Input)
               },
               cancellationToken: cancellationToken);
        }
    }
}
