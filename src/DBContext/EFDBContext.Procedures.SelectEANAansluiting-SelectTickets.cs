/*
 * Each method forwards one database routine call to ExecuteStoredProcedureAsync and returns that
 * helper's task unchanged. The call carries the routine name as a string literal, an array of
 * (Name, SqlDbType, Value, Direction) tuples and the caller's cancellation token. Methods without
 * arguments pass the shared Array.Empty instance, while methods with arguments build a new array
 * per call from their optional parameters, in declaration order. Every parameter is marked Input,
 * and nothing here reads a value back into the caller's variables. No state is kept between calls,
 * so the methods can be called in any order.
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
    public partial class EFDBContext : DbContext, IDBSets
    {

        /// <summary>
        /// Expression-bodied and not async, so no state machine is created; an exception the helper
        /// throws before returning its task reaches the caller directly instead of through the
        /// task.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectEANAansluitingAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectEANAansluiting", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Array.Empty hands back one cached zero-length array, so routines without arguments
        /// allocate nothing for the parameter list.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectEdiMailAccountAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectEdiMailAccount", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// The routine name is a literal that must match the name known to the helper; renaming
        /// this method leaves the name sent unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectEdiMailZendAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectEdiMailZend", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// The cancellation token defaults to CancellationToken.None, so callers that omit it get a
        /// call that cannot be cancelled from here.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectEigenschappenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectEigenschappen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// All five values default to null and are placed in the tuple as they are, so
        /// SelectFustMutatiesAsync() sends five entries whose Value is null. Both date bounds are
        /// declared as SqlDbType.DateTime, which in SQL Server has a narrower range and coarser
        /// precision than System.DateTime. PerKlant is sent as Bit, so true and false map to the
        /// two bit values. The array is rebuilt on every call, so concurrent calls share no
        /// parameter state.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectFustMutatiesAsync(string? KlantcodeVan = null, string? KlantcodeTM = null, DateTime? DatumVan = null, DateTime? DatumTM = null, bool? PerKlant = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectFustMutaties", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("KlantcodeVan", SqlDbType.NVarChar, KlantcodeVan, ParameterDirection.Input),
            new ("KlantcodeTM", SqlDbType.NVarChar, KlantcodeTM, ParameterDirection.Input),
            new ("DatumVan", SqlDbType.DateTime, DatumVan, ParameterDirection.Input),
            new ("DatumTM", SqlDbType.DateTime, DatumTM, ParameterDirection.Input),
            new ("PerKlant", SqlDbType.Bit, PerKlant, ParameterDirection.Input),
        }, cancellationToken);
        

        /// <summary>
        /// Same zero-argument pattern as the other methods here: only the routine name and the
        /// token vary.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectGebruikersAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectGebruikers", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Passes an empty parameter list, so the routine is called with no argument values from
        /// this side.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectGebruikersrollenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectGebruikersrollen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Status is declared as NChar, a fixed-length type, while GesprekID and Gebruikersnaam use
        /// NVarChar. A padded fixed-length value may therefore compare differently from a
        /// variable-length one. Omitted arguments stay null in the tuples rather than being left
        /// out of the array, so all three entries are always sent.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectGesprekAsync(string? GesprekID = null, string? Status = null, string? Gebruikersnaam = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectGesprek", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("GesprekID", SqlDbType.NVarChar, GesprekID, ParameterDirection.Input),
            new ("Status", SqlDbType.NChar, Status, ParameterDirection.Input),
            new ("Gebruikersnaam", SqlDbType.NVarChar, Gebruikersnaam, ParameterDirection.Input),
        }, cancellationToken);
        

        /// <summary>
        /// Returns the helper's dictionary type directly; this method adds no filtering or mapping
        /// to the result.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectGrootboekrekeningenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectGrootboekrekeningen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// RelatieID is a nullable Guid sent as UniqueIdentifier. The two dates follow the same
        /// DateTime typing as in SelectFustMutatiesAsync, and each of the three entries is present
        /// even when its value is null.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKarrenSaldoAsync(Guid? RelatieID = null, DateTime? DatumVan = null, DateTime? DatumTM = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKarrenSaldo", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("RelatieID", SqlDbType.UniqueIdentifier, RelatieID, ParameterDirection.Input),
            new ("DatumVan", SqlDbType.DateTime, DatumVan, ParameterDirection.Input),
            new ("DatumTM", SqlDbType.DateTime, DatumTM, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Zero-argument call; the empty tuple array still carries the named element types the
        /// helper's signature expects.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKasboekTypesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKasboekTypes", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// The routine name string and the method name differ only by the Async suffix; the same
        /// holds for every method here.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKenmerkenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKenmerken", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// One-entry array: RelatieId typed as UniqueIdentifier. Calling without an argument sends
        /// that single entry with a null Value instead of an empty list.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKlantenAsync(Guid? RelatieId = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKlanten", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("RelatieId", SqlDbType.UniqueIdentifier, RelatieId, ParameterDirection.Input),
        }, cancellationToken);
        

        /// <summary>
        /// Parameterless variant; the ByID method below sends the same RelatieId shape for a single
        /// record lookup.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKlantenMSAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKlantenMS", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Builds the same single RelatieId tuple as SelectKlantenAsync but targets a different
        /// routine name, so the two cannot be merged by name alone.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKlantenMSByIDAsync(Guid? RelatieId = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKlantenMSByID", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("RelatieId", SqlDbType.UniqueIdentifier, RelatieId, ParameterDirection.Input),
        }, cancellationToken);
        

        /// <summary>
        /// Empty parameter list; only the name and token reach the helper.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKleurenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKleuren", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Zero-argument call, identical in shape to the other list-style methods in this class.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKoersenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKoersen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Passes no parameters; the cancellation token is forwarded unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKopVoetAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKopVoet", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Same empty-array pattern; the result type is the shared read-only dictionary.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKostendragersAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKostendragers", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No inputs are sent; callers cannot narrow the result through this method.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectKostenplaatsenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectKostenplaatsen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Parameterless; reuses the cached empty array like every other argument-free method here.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectLandenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectLanden", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Zero-argument call forwarding only the routine name and token.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectLeverancierTypesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectLeverancierTypes", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty parameter list; adding an argument later means switching to an explicit tuple
        /// array as in the filtered methods.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectLeveranciersAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectLeveranciers", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No parameters are sent with this routine name.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectMagazijnLokatiesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectMagazijnLokaties", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Same forwarding pattern; the helper alone decides how the result dictionary is filled.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectMagazijnenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectMagazijnen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Argument-free call with the shared empty array.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectMailSjabloonAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectMailSjabloon", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty parameter list passed straight through.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectMarktplaatsAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectMarktplaats", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No inputs; only the token controls cancellation of the call.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectOpeningstijdenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectOpeningstijden", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// The method parameter named Type shadows nothing in the tuple: in the third position,
        /// Type is the string argument, while "Type" in quotes is the name sent. Koers uses
        /// SqlDbType.Decimal without precision or scale being set here. Valuta and Type are
        /// fixed-length NChar, so a short code may be padded.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectOrderFustregelsAsync(Guid? DocumentID = null, string? Valuta = null, decimal? Koers = null, string? Type = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectOrderFustregels", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("DocumentID", SqlDbType.UniqueIdentifier, DocumentID, ParameterDirection.Input),
            new ("Valuta", SqlDbType.NChar, Valuta, ParameterDirection.Input),
            new ("Koers", SqlDbType.Decimal, Koers, ParameterDirection.Input),
            new ("Type", SqlDbType.NChar, Type, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Same DocumentID, Valuta and Koers entries as SelectOrderFustregelsAsync, in the same
        /// order, minus the Type entry.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectOrderregelsAsync(Guid? DocumentID = null, string? Valuta = null, decimal? Koers = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectOrderregels", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("DocumentID", SqlDbType.UniqueIdentifier, DocumentID, ParameterDirection.Input),
            new ("Valuta", SqlDbType.NChar, Valuta, ParameterDirection.Input),
            new ("Koers", SqlDbType.Decimal, Koers, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Only DocumentID is sent; a call with no argument sends one entry with a null Guid value.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectOrderregelsSubAsync(Guid? DocumentID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectOrderregelsSub", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("DocumentID", SqlDbType.UniqueIdentifier, DocumentID, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Zero-argument call; the empty array costs no allocation.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPartijFiltersAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPartijFilters", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Parameterless list call; the OH variant below adds a PartijID filter.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPartijenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPartijen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// One UniqueIdentifier entry named PartijID, null when omitted.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPartijenOHAsync(Guid? PartijID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPartijenOH", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("PartijID", SqlDbType.UniqueIdentifier, PartijID, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Both user name bounds are declared as VarChar rather than the NVarChar used elsewhere in
        /// this class, so they are typed as non-Unicode strings. Both entries are always present,
        /// each null unless supplied.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPartijvoorraadInkoperAsync(string? GebruikersnaamVan = null, string? GebruikersnaamTm = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPartijvoorraadInkoper", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("GebruikersnaamVan", SqlDbType.VarChar, GebruikersnaamVan, ParameterDirection.Input),
            new ("GebruikersnaamTm", SqlDbType.VarChar, GebruikersnaamTm, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Empty parameter list sent with this routine name.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijsStaffelInkoopAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijsStaffelInkoop", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No arguments; the related article and group methods below take a PrijslijstID only in
        /// their OH forms.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijst", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Zero-argument call returning the helper's dictionary unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstArtikelenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstArtikelen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Single PrijslijstID entry typed as UniqueIdentifier, sent even when null.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstArtikelenOHAsync(Guid? PrijslijstID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstArtikelenOH", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("PrijslijstID", SqlDbType.UniqueIdentifier, PrijslijstID, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Argument-free; mirrors SelectPrijslijstArtikelenAsync in shape.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstArtikelgroepenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstArtikelgroepen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Same single PrijslijstID tuple as the other OH methods, with a different routine name.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstArtikelgroepenOHAsync(Guid? PrijslijstID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstArtikelgroepenOH", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("PrijslijstID", SqlDbType.UniqueIdentifier, PrijslijstID, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Empty parameter list; only the name and token vary.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstFormulesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstFormules", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No parameters are passed to this routine.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstVBNgroepenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstVBNgroepen", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// One PrijslijstID entry; identical parameter shape to the two other OH price list
        /// methods.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectPrijslijstVBNgroepenOHAsync(Guid? PrijslijstID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectPrijslijstVBNgroepenOH", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("PrijslijstID", SqlDbType.UniqueIdentifier, PrijslijstID, ParameterDirection.Input),
        }, cancellationToken);


        /// <summary>
        /// Zero-argument call using the cached empty array.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectRelatieGroepAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectRelatieGroep", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Parameterless; forwards the token unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectRelatieStatusAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectRelatieStatus", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty parameter list; result returned as the helper produces it.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectSelectiecodesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectSelectiecodes", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No arguments; the following Shop methods share this shape.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopAanbodAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopAanbod", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Argument-free call with only the routine name changing.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopAanbodGroepAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopAanbodGroep", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty parameter array passed through.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopGroepAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopGroep", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Zero-argument call; nothing is filtered on this side.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopKenmerkAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopKenmerk", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Parameterless forwarding to the helper.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopKenmerkWaardeAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopKenmerkWaarde", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty list; same pattern as the other Shop methods.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectShopRelatieGroepAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectShopRelatieGroep", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No parameters; name and token only.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTerminalAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTerminal", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Zero-argument call; the Ticket lookup methods that follow share this shape up to
        /// SelectTicketsAsync.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketCategorieAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTicketCategorie", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Empty parameter array; the helper's task is returned without awaiting.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketFacturatieTarievenAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTicketFacturatieTarieven", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Parameterless routine call.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketFiltersAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTicketFilters", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// No inputs sent; result dictionary returned unchanged.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketStatusAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTicketStatus", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Argument-free call with the shared empty array.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketTypesAsync(CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTicketTypes", Array.Empty<(string Name, SqlDbType Type, object? Value, ParameterDirection Direction)>(), cancellationToken);


        /// <summary>
        /// Single TicketID entry typed as UniqueIdentifier. Omitting it sends that entry with a
        /// null value, which is distinct from sending no parameters at all.
        /// </summary>
        public Task<IReadOnlyDictionary<string, object>> SelectTicketsAsync(Guid? TicketID = null, CancellationToken cancellationToken = default)
        => ExecuteStoredProcedureAsync("SelectTickets", new (string Name, SqlDbType Type, object? Value, ParameterDirection Direction)[]
        {
            new ("TicketID", SqlDbType.UniqueIdentifier, TicketID, ParameterDirection.Input),
        }, cancellationToken);
    }
}
