/*
 * Two typed async wrappers on the EF Core context each pack their arguments into (name, SqlDbType,
 * value, direction) tuples and pass them, with a procedure name and the cancellation token, to the
 * shared ExecuteStoredProcedureAsync helper. Neither method runs anything itself; each returns the
 * helper's Task of a read-only string-to-object dictionary unchanged. The two methods share no
 * state besides the context instance they are called on. Changing a procedure's signature means
 * editing the C# parameter list and the tuple array together, because nothing checks that the two
 * agree.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Data.SqlClient;
using DORNEFEN.Entities;
using DORNEFEN.DB.Interfaces;
using System.Data;

namespace DORNEFEN.DB.DBContext
{
    public partial class EFDBContext : DbContext, IDBSets
    {
        /// <summary>
        /// Dit is een standaard stored procedure in de database van SS2
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> InsertOrderregelsAsync(
Guid? ID = null
,Guid? DocumentID = null
,string Regeltype = null
,short? Regel = null
,Guid? ArtikelID = null
,string Artikelcode = null
,string ArtikelOmschrijving = null
,decimal? Aantal = null
,decimal? AantalBackorder = null
,decimal? Inhoud = null
,decimal? Prijs = null
,decimal? Korting = null
,Guid? BTWID = null
,string BTWcode = null
,string BTWInEx = null
,decimal? BTWPercentage = null
,Guid? FustBTWID = null
,string FustBTWcode = null
,string FustBTWInEx = null
,decimal? FustBTWPercentage = null
,decimal? BedragExBTWExKorting = null
,decimal? BedragBTW = null
,decimal? BedragKorting = null
,decimal? BedragFust = null
,decimal? FustBedragBTW = null
,Guid? FustID = null
,string Fustcode = null
,string FustOmschrijving = null
,decimal? AantalFust = null
,decimal? Fustprijs = null
,string Artikelgroepcode = null
,Guid? ArtikelgroepID = null
,string ArtikelgroepOmschrijving = null
,decimal? BrutoGewicht = null
,decimal? NettoGewicht = null
,string StatistiekNr = null
,string Documentnr = null
,string Status = null
,DateTime? Aangepast = null
,byte? SyncStatus = null
,bool? vrdVerwerkt = null
,decimal? Geleverd = null
,decimal? Manco = null
,Guid? PartijHistorieID = null
,short? VerdeelRegel = null
,decimal? Kostprijs = null
,Guid? MagazijnID = null
,Guid? LokatieID = null
,string Tekst = null
,Guid? KPAID = null
,decimal? AantalBesteld = null
,decimal? AantalGeleverd = null
,decimal? AantalGefactureerd = null
,bool? FustVerwerkt = null
,string Opmerking = null
,Guid? LeverancierID = null
,Guid? BatchID = null
,Guid? PrijsLijstID = null
,bool? Optioneel = null
,string SubtotaalGroep = null
,decimal? NettoPrijs = null
,string Barcode = null
,decimal? Toeslag = null
,decimal? KlantPrijs = null
,bool? PrintEtiket = null
,bool? Geplakt = null
,string FloridayAdditionalServiceIds = null
,string HandelsKlasse = null
,string LandVanOorsprong = null
,Guid? BeladingsID = null
,decimal? TransportkostenLeverancier = null
,decimal? Transportkosten = null
,decimal? ToeslagPerKar = null
,decimal? FustToeslag = null
,Guid? ShopAanbodID = null
,decimal? AantalTraySticker = null
,int? OREtiket = null
,Guid? ToeslagBTWID = null
,string ToeslagBTWcode = null
,string ToeslagBTWInEx = null
,decimal? ToeslagBTWPercentage = null
,decimal? ToeslagBTWBedrag = null
,Guid? ToeslagFustBTWID = null
,string ToeslagFustBTWcode = null
,string ToeslagFustBTWInEx = null
,decimal? ToeslagFustBTWPercentage = null
,decimal? ToeslagFustBTWBedrag = null
,string Doosnummer = null
,string Lengte = null
,int? AantalPerEenheid = null,
            CancellationToken cancellationToken = default)
        {
            // Each C# parameter has exactly one tuple, under the same name without an "@" prefix
            // and in the same order as the method signature. Every parameter defaults to null, so
            // a caller can name only the columns it sets, yet every tuple is still built and
            // passed, with null for an omitted value. The SqlDbType follows the CLR type: Guid? is
            // UniqueIdentifier, short? SmallInt, byte? TinyInt, bool? Bit, int? Int, DateTime?
            // DateTime, decimal? Decimal. Strings are split between fixed-length NChar and
            // variable NVarChar, and no size, precision or scale is given. All directions are
            // Input, so no output parameter is declared.
            return ExecuteStoredProcedureAsync(
                "InsertOrderregels",
                [
                    ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
("DocumentID", SqlDbType.UniqueIdentifier, DocumentID, ParameterDirection.Input),
("Regeltype", SqlDbType.NChar, Regeltype, ParameterDirection.Input),
("Regel", SqlDbType.SmallInt, Regel, ParameterDirection.Input),
("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
("Artikelcode", SqlDbType.NVarChar, Artikelcode, ParameterDirection.Input),
("ArtikelOmschrijving", SqlDbType.NVarChar, ArtikelOmschrijving, ParameterDirection.Input),
("Aantal", SqlDbType.Decimal, Aantal, ParameterDirection.Input),
("AantalBackorder", SqlDbType.Decimal, AantalBackorder, ParameterDirection.Input),
("Inhoud", SqlDbType.Decimal, Inhoud, ParameterDirection.Input),
("Prijs", SqlDbType.Decimal, Prijs, ParameterDirection.Input),
("Korting", SqlDbType.Decimal, Korting, ParameterDirection.Input),
("BTWID", SqlDbType.UniqueIdentifier, BTWID, ParameterDirection.Input),
("BTWcode", SqlDbType.NChar, BTWcode, ParameterDirection.Input),
("BTWInEx", SqlDbType.NChar, BTWInEx, ParameterDirection.Input),
("BTWPercentage", SqlDbType.Decimal, BTWPercentage, ParameterDirection.Input),
("FustBTWID", SqlDbType.UniqueIdentifier, FustBTWID, ParameterDirection.Input),
("FustBTWcode", SqlDbType.NChar, FustBTWcode, ParameterDirection.Input),
("FustBTWInEx", SqlDbType.NChar, FustBTWInEx, ParameterDirection.Input),
("FustBTWPercentage", SqlDbType.Decimal, FustBTWPercentage, ParameterDirection.Input),
("BedragExBTWExKorting", SqlDbType.Decimal, BedragExBTWExKorting, ParameterDirection.Input),
("BedragBTW", SqlDbType.Decimal, BedragBTW, ParameterDirection.Input),
("BedragKorting", SqlDbType.Decimal, BedragKorting, ParameterDirection.Input),
("BedragFust", SqlDbType.Decimal, BedragFust, ParameterDirection.Input),
("FustBedragBTW", SqlDbType.Decimal, FustBedragBTW, ParameterDirection.Input),
("FustID", SqlDbType.UniqueIdentifier, FustID, ParameterDirection.Input),
("Fustcode", SqlDbType.NVarChar, Fustcode, ParameterDirection.Input),
("FustOmschrijving", SqlDbType.NVarChar, FustOmschrijving, ParameterDirection.Input),
("AantalFust", SqlDbType.Decimal, AantalFust, ParameterDirection.Input),
("Fustprijs", SqlDbType.Decimal, Fustprijs, ParameterDirection.Input),
("Artikelgroepcode", SqlDbType.NVarChar, Artikelgroepcode, ParameterDirection.Input),
("ArtikelgroepID", SqlDbType.UniqueIdentifier, ArtikelgroepID, ParameterDirection.Input),
("ArtikelgroepOmschrijving", SqlDbType.NVarChar, ArtikelgroepOmschrijving, ParameterDirection.Input),
("BrutoGewicht", SqlDbType.Decimal, BrutoGewicht, ParameterDirection.Input),
("NettoGewicht", SqlDbType.Decimal, NettoGewicht, ParameterDirection.Input),
("StatistiekNr", SqlDbType.NVarChar, StatistiekNr, ParameterDirection.Input),
("Documentnr", SqlDbType.NVarChar, Documentnr, ParameterDirection.Input),
("Status", SqlDbType.NChar, Status, ParameterDirection.Input),
("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input),
("SyncStatus", SqlDbType.TinyInt, SyncStatus, ParameterDirection.Input),
("vrdVerwerkt", SqlDbType.Bit, vrdVerwerkt, ParameterDirection.Input),
("Geleverd", SqlDbType.Decimal, Geleverd, ParameterDirection.Input),
("Manco", SqlDbType.Decimal, Manco, ParameterDirection.Input),
("PartijHistorieID", SqlDbType.UniqueIdentifier, PartijHistorieID, ParameterDirection.Input),
("VerdeelRegel", SqlDbType.SmallInt, VerdeelRegel, ParameterDirection.Input),
("Kostprijs", SqlDbType.Decimal, Kostprijs, ParameterDirection.Input),
("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
("LokatieID", SqlDbType.UniqueIdentifier, LokatieID, ParameterDirection.Input),
("Tekst", SqlDbType.NVarChar, Tekst, ParameterDirection.Input),
("KPAID", SqlDbType.UniqueIdentifier, KPAID, ParameterDirection.Input),
("AantalBesteld", SqlDbType.Decimal, AantalBesteld, ParameterDirection.Input),
("AantalGeleverd", SqlDbType.Decimal, AantalGeleverd, ParameterDirection.Input),
("AantalGefactureerd", SqlDbType.Decimal, AantalGefactureerd, ParameterDirection.Input),
("FustVerwerkt", SqlDbType.Bit, FustVerwerkt, ParameterDirection.Input),
("Opmerking", SqlDbType.NVarChar, Opmerking, ParameterDirection.Input),
("LeverancierID", SqlDbType.UniqueIdentifier, LeverancierID, ParameterDirection.Input),
("BatchID", SqlDbType.UniqueIdentifier, BatchID, ParameterDirection.Input),
("PrijsLijstID", SqlDbType.UniqueIdentifier, PrijsLijstID, ParameterDirection.Input),
("Optioneel", SqlDbType.Bit, Optioneel, ParameterDirection.Input),
("SubtotaalGroep", SqlDbType.NChar, SubtotaalGroep, ParameterDirection.Input),
("NettoPrijs", SqlDbType.Decimal, NettoPrijs, ParameterDirection.Input),
("Barcode", SqlDbType.NVarChar, Barcode, ParameterDirection.Input),
("Toeslag", SqlDbType.Decimal, Toeslag, ParameterDirection.Input),
("KlantPrijs", SqlDbType.Decimal, KlantPrijs, ParameterDirection.Input),
("PrintEtiket", SqlDbType.Bit, PrintEtiket, ParameterDirection.Input),
("Geplakt", SqlDbType.Bit, Geplakt, ParameterDirection.Input),
("FloridayAdditionalServiceIds", SqlDbType.NVarChar, FloridayAdditionalServiceIds, ParameterDirection.Input),
("HandelsKlasse", SqlDbType.NChar, HandelsKlasse, ParameterDirection.Input),
("LandVanOorsprong", SqlDbType.NChar, LandVanOorsprong, ParameterDirection.Input),
("BeladingsID", SqlDbType.UniqueIdentifier, BeladingsID, ParameterDirection.Input),
("TransportkostenLeverancier", SqlDbType.Decimal, TransportkostenLeverancier, ParameterDirection.Input),
("Transportkosten", SqlDbType.Decimal, Transportkosten, ParameterDirection.Input),
("ToeslagPerKar", SqlDbType.Decimal, ToeslagPerKar, ParameterDirection.Input),
("FustToeslag", SqlDbType.Decimal, FustToeslag, ParameterDirection.Input),
("ShopAanbodID", SqlDbType.UniqueIdentifier, ShopAanbodID, ParameterDirection.Input),
("AantalTraySticker", SqlDbType.Decimal, AantalTraySticker, ParameterDirection.Input),
("OREtiket", SqlDbType.Int, OREtiket, ParameterDirection.Input),
("ToeslagBTWID", SqlDbType.UniqueIdentifier, ToeslagBTWID, ParameterDirection.Input),
("ToeslagBTWcode", SqlDbType.NChar, ToeslagBTWcode, ParameterDirection.Input),
("ToeslagBTWInEx", SqlDbType.NChar, ToeslagBTWInEx, ParameterDirection.Input),
("ToeslagBTWPercentage", SqlDbType.Decimal, ToeslagBTWPercentage, ParameterDirection.Input),
("ToeslagBTWBedrag", SqlDbType.Decimal, ToeslagBTWBedrag, ParameterDirection.Input),
("ToeslagFustBTWID", SqlDbType.UniqueIdentifier, ToeslagFustBTWID, ParameterDirection.Input),
("ToeslagFustBTWcode", SqlDbType.NChar, ToeslagFustBTWcode, ParameterDirection.Input),
("ToeslagFustBTWInEx", SqlDbType.NChar, ToeslagFustBTWInEx, ParameterDirection.Input),
("ToeslagFustBTWPercentage", SqlDbType.Decimal, ToeslagFustBTWPercentage, ParameterDirection.Input),
("ToeslagFustBTWBedrag", SqlDbType.Decimal, ToeslagFustBTWBedrag, ParameterDirection.Input),
("Doosnummer", SqlDbType.NVarChar, Doosnummer, ParameterDirection.Input),
("Lengte", SqlDbType.NVarChar, Lengte, ParameterDirection.Input),
("AantalPerEenheid", SqlDbType.Int, AantalPerEenheid, ParameterDirection.Input)
                ], cancellationToken);
        }

        /// <summary>
        /// Dit is een standaard stored procedure in de database van SS2
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> InsertPartijFiltersAsync(
string Filtercode = null
,string Omschrijving = null
,DateTime? Aangepast = null,
            CancellationToken cancellationToken = default)
        {
            // Same pattern as the order-line wrapper, with only three inputs. Filtercode is the
            // only string here mapped to non-Unicode VarChar, while Omschrijving uses NVarChar.
            // Because the Task is returned directly rather than awaited, anything the helper
            // throws before it returns a task surfaces at the call itself. The cancellation token
            // is forwarded unchanged.
            return ExecuteStoredProcedureAsync(
                "InsertPartijFilters",
                [
                    ("Filtercode", SqlDbType.VarChar, Filtercode, ParameterDirection.Input),
("Omschrijving", SqlDbType.NVarChar, Omschrijving, ParameterDirection.Input),
("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input)
                ], cancellationToken);
        }

    }
}
