/*
 * Exposes a set of database delete procedures as typed asynchronous methods on the EF Core
 * context, one method per procedure. Each method takes nullable key values and a cancellation
 * token. It packs them into an array of (name, SQL type, value, direction) tuples, passes that
 * array and the procedure name to ExecuteStoredProcedureAsync, and returns the helper's task
 * unchanged. The methods keep no state of their own and need no particular call order. The
 * helper's signature and the procedure and parameter names, passed as literal strings, are all
 * that tie them to the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;

namespace DORNEFEN.DB.DBContext {
    public partial class EFDBContext : DbContext, IDBSets {
        #region Stored Procedures
        /// <summary>
        /// Sends the Guid as a UniqueIdentifier input named ID. The argument defaults to null, so a
        /// call with no key still reaches the helper, carrying a null value. The method does no
        /// check of its own on it. The method is not marked async and hands back the helper's task
        /// directly, so a caller awaiting it sees whatever result or exception that task carries.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteArtikelgroepenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            // The string before the array is the procedure name, and the first element of each
            // tuple is the parameter name sent with the call. Both are plain literals, so renaming
            // either one in the database means editing these strings, and nothing checks them at
            // compile time.
            return ExecuteStoredProcedureAsync("DeleteArtikelgroepen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Unlike the ID-keyed deletes around it, this one names its single key Original_ID, and
        /// that exact text goes into the tuple. Callers using named arguments must also write
        /// Original_ID:, so renaming the C# parameter breaks them.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteArtikelprijzenAsync(Nullable<global::System.Guid> Original_ID = default, CancellationToken cancellationToken = default) {
            // The only tuple has direction Input. No method in this region declares an Output or
            // ReturnValue parameter, so nothing in the returned dictionary comes from a parameter
            // declared here.
            return ExecuteStoredProcedureAsync("DeleteArtikelprijzen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Has the same single-key shape as DeleteArtikelgroepenAsync: one UniqueIdentifier input
        /// named ID, default null, and the token forwarded as given.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteAssortimentAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteAssortiment", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// With no token supplied, cancellationToken is default(CancellationToken), which equals
        /// CancellationToken.None, so the procedure call cannot be cancelled from the caller's
        /// side.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteAssortimentGroepAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteAssortimentGroep", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// The procedure name here is all capitals. The string is passed exactly as written, so it
        /// must match the database object's name in whatever form the server resolves.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteBTWAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteBTW", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID. The value is boxed into the tuple's object
        /// slot, so a null Guid? and a present one travel through the same array element.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteBestandTypesAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteBestandTypes", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Follows the ID-keyed pattern. Swapping this method's literal with
        /// DeleteBestandTypesAsync's would still compile, because only the string picks which
        /// procedure runs.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteBestandenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteBestanden", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID, passed straight through with no conversion or
        /// default substitution.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteCBSAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteCBS", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Keys on Original_ID, like the other two CBS-related deletes here. A caller holding a
        /// row's ID passes it under that name. For example,
        /// DeleteCBS_StatistischStelselAsync(Original_ID: id) produces the single tuple
        /// ("Original_ID", UniqueIdentifier, id, Input).
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteCBS_StatistischStelselAsync(Nullable<global::System.Guid> Original_ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteCBS_StatistischStelsel", new (string, SqlDbType, object, ParameterDirection)[] {
                ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an Original_ID key of type UniqueIdentifier. The underscore in the procedure name
        /// is part of the literal and is sent unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteCBS_VervoerswijzeAsync(Nullable<global::System.Guid> Original_ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteCBS_Vervoerswijze", new (string, SqlDbType, object, ParameterDirection)[] {
                ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes the ID-keyed single-parameter form and forwards the token untouched.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteCategorieAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteCategorie", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// The only delete here that sends more than a key. It passes 24 values: the contact's
        /// previous column values, each prefixed Original_, plus nine int IsNull_ companions for
        /// the nullable text columns. Original_Achternaam, the three Guid columns,
        /// Original_WebshopToegang and Original_Aangepast have no companion. The method does not
        /// derive any IsNull_ value from its string. For a contact whose email is null, the caller
        /// must supply both Original_Email and IsNull_Email, and both are copied as given.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteContactpersonenAsync(Nullable<global::System.Guid> Original_ID = default, Nullable<global::System.Guid> Original_RelatieID = default, Nullable<global::System.Guid> Original_AanhefID = default, string Original_Voorletters = default, Nullable<int> IsNull_Voorletters = default, string Original_Voornaam = default, Nullable<int> IsNull_Voornaam = default, string Original_Tussenvoegsel = default, Nullable<int> IsNull_Tussenvoegsel = default, string Original_Achternaam = default, string Original_Email = default, Nullable<int> IsNull_Email = default, string Original_Functie = default, Nullable<int> IsNull_Functie = default, string Original_Telnr = default, Nullable<int> IsNull_Telnr = default, string Original_Mobiel = default, Nullable<int> IsNull_Mobiel = default, Nullable<bool> Original_WebshopToegang = default, string Original_WebshopLogin = default, Nullable<int> IsNull_WebshopLogin = default, string Original_WebshopWachtwoord = default, Nullable<int> IsNull_WebshopWachtwoord = default, Nullable<global::System.DateTime> Original_Aangepast = default, CancellationToken cancellationToken = default) {
            // The tuples follow the C# parameter order. Text columns are tagged NVarChar, the
            // IsNull_ flags Int, WebshopToegang Bit and Aangepast DateTime. Each tuple ties a
            // name, a type and a value together only by position, so adding or removing a column
            // means editing the signature and the matching tuple together.
            return ExecuteStoredProcedureAsync("DeleteContactpersonen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input),
                ("Original_RelatieID", SqlDbType.UniqueIdentifier, Original_RelatieID, ParameterDirection.Input),
                ("Original_AanhefID", SqlDbType.UniqueIdentifier, Original_AanhefID, ParameterDirection.Input),
                ("Original_Voorletters", SqlDbType.NVarChar, Original_Voorletters, ParameterDirection.Input),
                ("IsNull_Voorletters", SqlDbType.Int, IsNull_Voorletters, ParameterDirection.Input),
                ("Original_Voornaam", SqlDbType.NVarChar, Original_Voornaam, ParameterDirection.Input),
                ("IsNull_Voornaam", SqlDbType.Int, IsNull_Voornaam, ParameterDirection.Input),
                ("Original_Tussenvoegsel", SqlDbType.NVarChar, Original_Tussenvoegsel, ParameterDirection.Input),
                ("IsNull_Tussenvoegsel", SqlDbType.Int, IsNull_Tussenvoegsel, ParameterDirection.Input),
                ("Original_Achternaam", SqlDbType.NVarChar, Original_Achternaam, ParameterDirection.Input),
                ("Original_Email", SqlDbType.NVarChar, Original_Email, ParameterDirection.Input),
                ("IsNull_Email", SqlDbType.Int, IsNull_Email, ParameterDirection.Input),
                ("Original_Functie", SqlDbType.NVarChar, Original_Functie, ParameterDirection.Input),
                ("IsNull_Functie", SqlDbType.Int, IsNull_Functie, ParameterDirection.Input),
                ("Original_Telnr", SqlDbType.NVarChar, Original_Telnr, ParameterDirection.Input),
                ("IsNull_Telnr", SqlDbType.Int, IsNull_Telnr, ParameterDirection.Input),
                ("Original_Mobiel", SqlDbType.NVarChar, Original_Mobiel, ParameterDirection.Input),
                ("IsNull_Mobiel", SqlDbType.Int, IsNull_Mobiel, ParameterDirection.Input),
                ("Original_WebshopToegang", SqlDbType.Bit, Original_WebshopToegang, ParameterDirection.Input),
                ("Original_WebshopLogin", SqlDbType.NVarChar, Original_WebshopLogin, ParameterDirection.Input),
                ("IsNull_WebshopLogin", SqlDbType.Int, IsNull_WebshopLogin, ParameterDirection.Input),
                ("Original_WebshopWachtwoord", SqlDbType.NVarChar, Original_WebshopWachtwoord, ParameterDirection.Input),
                ("IsNull_WebshopWachtwoord", SqlDbType.Int, IsNull_WebshopWachtwoord, ParameterDirection.Input),
                ("Original_Aangepast", SqlDbType.DateTime, Original_Aangepast, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Goes back to the single ID key. All parameters in this region up to here and after are
        /// Input only.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteContractTypesAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteContractTypes", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID, default null, token forwarded.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteDagboekenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteDagboeken", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes a single Guid key named ID. Nothing else is sent, so any follow-up work on related
        /// rows is left to the procedure or the caller.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteDeviceAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteDevice", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an ID-keyed delete. The literal mixes capitals and lower case and must be kept
        /// exactly as the procedure is named.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteEANAansluitingAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteEANAansluiting", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes a single UniqueIdentifier input named ID, passed to the helper together with the
        /// caller's token.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteEdiMailAccountAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteEdiMailAccount", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Has the same shape as DeleteEdiMailAccountAsync, differing only in the procedure
        /// literal.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteEdiMailZendAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteEdiMailZend", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one ID parameter. A null argument is not filtered out here and reaches the helper
        /// as a null value.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteEigenschappenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteEigenschappen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an ID-keyed single-parameter call that returns the helper's task without awaiting
        /// it.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteGebruikersAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteGebruikers", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteGebruikersrollenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteGebruikersrollen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID, with the token forwarded.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteGrootboekrekeningenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteGrootboekrekeningen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an ID-keyed delete that, like the others, carries no type or length information
        /// beyond SqlDbType.UniqueIdentifier.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKasboekTypesAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKasboekTypes", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Keys on Original_ID rather than ID. A caller switching between this and an ID-keyed
        /// method using named arguments must change the argument name as well.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKenmerkenAsync(Nullable<global::System.Guid> Original_ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKenmerken", new (string, SqlDbType, object, ParameterDirection)[] {
                ("Original_ID", SqlDbType.UniqueIdentifier, Original_ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKlantenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKlanten", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes a single ID key, default null, passed through unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKleurenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKleuren", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID, forwarded with the caller's token.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKoersenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKoersen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// The only method here whose key is named TerminalID. It is still a UniqueIdentifier
        /// input, and the name sent to the procedure is exactly TerminalID.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKopVoetAsync(Nullable<global::System.Guid> TerminalID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKopVoet", new (string, SqlDbType, object, ParameterDirection)[] {
                ("TerminalID", SqlDbType.UniqueIdentifier, TerminalID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one ID parameter of SQL type UniqueIdentifier.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKostendragersAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKostendragers", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Has the same shape as DeleteKostendragersAsync and differs only in the literal that
        /// selects the procedure.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteKostenplaatsenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteKostenplaatsen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an ID-keyed single input, with the token passed as given.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteLandenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteLanden", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteLeverancierTypesAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteLeverancierTypes", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID. The name is close to
        /// DeleteLeverancierTypesAsync's, so check the literal when editing either one.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteLeveranciersAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteLeveranciers", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes a single ID key. The literal spelling is sent as written and must match the
        /// database name.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteMagazijnLokatiesAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteMagazijnLokaties", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes an ID-keyed delete that returns the helper's task directly.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteMagazijnenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteMagazijnen", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteMailSjabloonAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteMailSjabloon", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// Takes one UniqueIdentifier input named ID, default null.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteMarktplaatsAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteMarktplaats", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        
        /// <summary>
        /// The last delete in the region, with the same single-ID shape. A new procedure wrapper
        /// added here follows the same pattern of literal name, tuple array and forwarded token.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> DeleteOpeningstijdenAsync(Nullable<global::System.Guid> ID = default, CancellationToken cancellationToken = default) {
            return ExecuteStoredProcedureAsync("DeleteOpeningstijden", new (string, SqlDbType, object, ParameterDirection)[] {
                ("ID", SqlDbType.UniqueIdentifier, ID, ParameterDirection.Input)
                }, cancellationToken);
        }
        #endregion
    }
}
