using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using System.Data;

namespace DORNEFEN.DB.DBContext
{
    /// <summary>
    /// Represents the Entity Framework (EF) Core database context for the application, providing access to database
    /// tables and stored procedures.
    /// </summary>
    /// <remarks>EFDBContext serves as the entry point for querying, saving, and updating entities mapped to
    /// database tables, as well as executing stored procedures defined in the underlying SQL Server database. It
    /// inherits from DbContext and implements IDBSets to expose commonly used DbSets and stored procedure operations.</remarks>
    public partial class EFDBContext : DbContext, IDBSets
    {

        /// <summary>
        /// Asynchronously updates an order fustregel record by calling the UpdateOrderFustregels stored procedure and
        /// returns the result.
        /// </summary>
        /// <remarks>The method supports the use of a cancellation token to allow for cooperative cancellation of
        /// long-running operations. The returned dictionary contains output parameters as defined by the underlying
        /// stored procedure.</remarks>
        /// <param name="ID">The unique identifier of the order fustregel to update.</param>
        /// <param name="DocumentID">The unique identifier of the document associated with the order fustregel.</param>
        /// <param name="Regeltype">The type of the order fustregel.</param>
        /// <param name="Regel">The order fustregel number.</param>
        /// <param name="ArtikelID">The unique identifier of the article associated with the order fustregel.</param>
        /// <param name="Artikelcode">The article code of the order fustregel.</param>
        /// <param name="ArtikelOmschrijving">The description of the article.</param>
        /// <param name="Aantal">The quantity of the order fustregel.</param>
        /// <param name="Prijs">The price of the order fustregel.</param>
        /// <param name="BTWID">The unique identifier of the value-added tax (BTW) rate to apply.</param>
        /// <param name="BTWcode">The value-added tax (BTW) code to apply.</param>
        /// <param name="BTWInEx">A flag indicating whether the value-added tax (BTW) is inclusive or exclusive of the price.</param>
        /// <param name="BTWPercentage">The value-added tax (BTW) percentage to apply.</param>
        /// <param name="BedragFust">The fust amount.</param>
        /// <param name="FustBedragBTW">Te betalen Fust.</param>
        /// <param name="AantalFust">Het aantal Fust verpakkingen.</param>
        /// <param name="Artikelgroepcode">The product group code associated with the order fustregel.</param>
        /// <param name="ArtikelgroepID">The unique identifier of the product group associated with the order fustregel.</param>
        /// <param name="ArtikelgroepOmschrijving">The description of the product group associated with the order fustregel.</param>
        /// <param name="StatistiekNr">The statistics number associated with the order fustregel.</param>
        /// <param name="Status">The status of the order fustregel.</param>
        /// <param name="Aangepast">The date and time the order fustregel was last adjusted.</param>
        /// <param name="SyncStatus">The synchronization status of the order fustregel.</param>
        /// <param name="vrdVerwerkt">Indication if this orderregel is verwerkt already in Verkoopfactuur</param>
        /// <param name="MagazijnID">The unique identifier of the warehouse associated with the order fustregel.</param>
        /// <param name="LokatieID">Het bronmagazijn.</param>
        /// <param name="KPAID">De KPA-ID van de Verkoopfactuur</param>
        /// <param name="FustVerwerkt">Is deze regel geprijsd?</param>
        /// <param name="Opmerking">Eventuele opmerkingen.</param>
        /// <param name="cancellationToken">A cancellation token that propagates notification that the operation should be canceled.</param>
        /// <returns>A task that represents the asynchronous update operation. The task result contains a read-only dictionary
        /// with the values of any output parameters returned by the update operation.</returns>
        public Task<IReadOnlyDictionary<string, object>> UpdateOrderFustregelsAsync(
            Guid? ID = null,
            Guid? DocumentID = null,
            string? Regeltype = null,
            Int16? Regel = null,
            Guid? ArtikelID = null,
            string? Artikelcode = null,
            string? ArtikelOmschrijving = null,
            decimal? Aantal = null,
            decimal? Prijs = null,
            Guid? BTWID = null,
            string? BTWcode = null,
            string? BTWInEx = null,
            decimal? BTWPercentage = null,
            decimal? BedragFust = null,
            decimal? FustBedragBTW = null,
            decimal? AantalFust = null,
            string? Artikelgroepcode = null,
            Guid? ArtikelgroepID = null,
            string? ArtikelgroepOmschrijving = null,
            string? StatistiekNr = null,
            string? Status = null,
            DateTime? Aangepast = null,
            byte? SyncStatus = null,
            bool? vrdVerwerkt = null,
            Guid? MagazijnID = null,
            Guid? LokatieID = null,
            Guid? KPAID = null,
            bool? FustVerwerkt = null,
            string? Opmerking = null,
            CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync(
            "UpdateOrderFustregels",
            [
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input),
                ("DocumentID", SqlDbType.UniqueIdentifier, DocumentID, ParameterDirection.Input),
                ("Regeltype", SqlDbType.NChar, Regeltype, ParameterDirection.Input),
                ("Regel", SqlDbType.SmallInt, Regel, ParameterDirection.Input),
                ("ArtikelID", SqlDbType.UniqueIdentifier, ArtikelID, ParameterDirection.Input),
                ("Artikelcode", SqlDbType.NVarChar, Artikelcode, ParameterDirection.Input),
                ("ArtikelOmschrijving", SqlDbType.NVarChar, ArtikelOmschrijving, ParameterDirection.Input),
                ("Aantal", SqlDbType.Decimal, Aantal, ParameterDirection.Input),
                ("Prijs", SqlDbType.Decimal, Prijs, ParameterDirection.Input),
                ("BTWID", SqlDbType.UniqueIdentifier, BTWID, ParameterDirection.Input),
                ("BTWcode", SqlDbType.NChar, BTWcode, ParameterDirection.Input),
                ("BTWInEx", SqlDbType.NChar, BTWInEx, ParameterDirection.Input),
                ("BTWPercentage", SqlDbType.Decimal, BTWPercentage, ParameterDirection.Input),
                ("BedragFust", SqlDbType.Decimal, BedragFust, ParameterDirection.Input),
                ("FustBedragBTW", SqlDbType.Decimal, FustBedragBTW, ParameterDirection.Input),
                ("AantalFust", SqlDbType.Decimal, AantalFust, ParameterDirection.Input),
                ("Artikelgroepcode", SqlDbType.NVarChar, Artikelgroepcode, ParameterDirection.Input),
                ("ArtikelgroepID", SqlDbType.UniqueIdentifier, ArtikelgroepID, ParameterDirection.Input),
                ("ArtikelgroepOmschrijving", SqlDbType.NVarChar, ArtikelgroepOmschrijving, ParameterDirection.Input),
                ("StatistiekNr", SqlDbType.NVarChar, StatistiekNr, ParameterDirection.Input),
                ("Status", SqlDbType.NChar, Status, ParameterDirection.Input),
                ("Aangepast", SqlDbType.DateTime, Aangepast, ParameterDirection.Input),
                ("SyncStatus", SqlDbType.TinyInt, SyncStatus, ParameterDirection.Input),
                ("vrdVerwerkt", SqlDbType.Bit, vrdVerwerkt, ParameterDirection.Input),
                ("MagazijnID", SqlDbType.UniqueIdentifier, MagazijnID, ParameterDirection.Input),
                ("LokatieID", SqlDbType.UniqueIdentifier, LokatieID, ParameterDirection.Input),
                ("KPAID", SqlDbType.UniqueIdentifier, KPAID, ParameterDirection.Input),
                ("FustVerwerkt", SqlDbType.Bit, FustVerwerkt, ParameterDirection.Input),
                ("Opmerking", SqlDbType.NVarChar, Opmerking, ParameterDirection.Input),
            ],
            cancellationToken);
    }
}
