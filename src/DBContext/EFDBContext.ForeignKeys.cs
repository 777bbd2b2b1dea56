/*
 * Declares the foreign-key relationships of this Entity Framework Core model, together with what
 * the database does to referencing rows when a referenced row is deleted. A single static method
 * receives the ModelBuilder and adds one relationship per call chain. None of these relationships
 * names a navigation property on either side, so they exist only as keys and constraints in the
 * model and schema. Cascade, NoAction and SetNull rules are mixed. Cascade links chain into one
 * another, so deleting one row can empty several tables at once, while a NoAction link anywhere
 * along the way makes the whole delete fail. A few links target a non-primary column through
 * HasPrincipalKey.
 */
using Microsoft.EntityFrameworkCore;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;

namespace DORNEFEN.DB.DBContext;

/// <summary>
/// Entity Framework Database Context
/// Biedt toegang tot alle database entiteiten via DbSet properties
/// </summary>
public partial class EFDBContext : DbContext, IDBSets
    {
    /// <summary>
    /// Each block has the same shape. Entity&lt;Dependent&gt;() picks the type that holds the key
    /// column. HasOne&lt;Principal&gt;() names the referenced type. WithMany() with no argument
    /// lets one principal have many dependents without adding a collection. HasForeignKey picks the
    /// column, and OnDelete sets the rule. Because no navigation is named, each distinct
    /// foreign-key property becomes its own relationship, which lets one dependent point at the
    /// same principal type several times. The method only edits the model being built, so it has
    /// effect only while that ModelBuilder is still being configured.
    /// </summary>
    private static void ConfigureForeignKeys(ModelBuilder modelBuilder)
        {
        // Foreign Key relaties
        // Format: HasOne/HasMany -> HasForeignKey -> OnDelete
        
        // ActiviteitArtikelen relaties
        modelBuilder.Entity<ActiviteitArtikelen>()
            .HasOne<Activiteiten>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitID)
            .OnDelete(DeleteBehavior.Cascade);

        // This cascades from Activiteiten but is NoAction toward Artikelen. Deleting an activity
        // removes its article lines. Deleting an article that any line still references is refused
        // by the constraint, so those lines must be removed or re-pointed first.
        modelBuilder.Entity<ActiviteitArtikelen>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.NoAction);

        // ActiviteitArtikelSerienummer relaties
        modelBuilder.Entity<ActiviteitArtikelSerienummer>()
            .HasOne<ActiviteitArtikelen>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitArtikelenID)
            .OnDelete(DeleteBehavior.Cascade);

        // An ArtikelSerienummer used on an activity line cannot be deleted while that line exists.
        // ArtikelSerienummer itself cascades from Artikelen further down, but that cascade also
        // stops here whenever one of the article's serial rows is still named in SerienummerID.
        modelBuilder.Entity<ActiviteitArtikelSerienummer>()
            .HasOne<ArtikelSerienummer>()
            .WithMany()
            .HasForeignKey(x => x.SerienummerID)
            .OnDelete(DeleteBehavior.NoAction);

        // SetNull keeps the row when the referenced Gebruikers row is deleted and clears
        // AangepastDoor instead. This relies on the AangepastDoor column accepting null.
        modelBuilder.Entity<ActiviteitArtikelSerienummer>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.AangepastDoor)
            .OnDelete(DeleteBehavior.SetNull);

        // Activiteiten relaties
        modelBuilder.Entity<Activiteiten>()
            .HasOne<ActiviteitAkties>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitAktieID)
            .OnDelete(DeleteBehavior.NoAction);

        // Action, status and type rows act here as lookups under NoAction. A lookup row that any
        // activity still references cannot be deleted until every such activity points elsewhere.
        modelBuilder.Entity<Activiteiten>()
            .HasOne<ActiviteitStatus>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitStatusID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Activiteiten>()
            .HasOne<ActiviteitTypes>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // A Contactpersonen row named by an activity is protected in the same way, and so is one
        // named by SubShop.ContactpersoonID.
        modelBuilder.Entity<Activiteiten>()
            .HasOne<Contactpersonen>()
            .WithMany()
            .HasForeignKey(x => x.ContactPersoonID)
            .OnDelete(DeleteBehavior.NoAction);

        // There are two separate relationships to Gebruikers, one per column. A user still named
        // in either AangemaaktDoor or GewijzigdDoor of any activity cannot be deleted. Tickets
        // carries the same pair.
        modelBuilder.Entity<Activiteiten>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.AangemaaktDoor)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Activiteiten>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.GewijzigdDoor)
            .OnDelete(DeleteBehavior.NoAction);

        // This is a three-level cascade. Deleting one Tickets row deletes its Activiteiten, which
        // removes their ActiviteitArtikelen, which removes their ActiviteitArtikelSerienummer
        // rows. The NoAction links of those rows toward Artikelen and ArtikelSerienummer do not
        // block this, because they restrict deleting the referenced articles, not the referencing
        // lines.
        modelBuilder.Entity<Activiteiten>()
            .HasOne<Tickets>()
            .WithMany()
            .HasForeignKey(x => x.TicketID)
            .OnDelete(DeleteBehavior.Cascade);

        // ActiviteitSjablonen relaties
        modelBuilder.Entity<ActiviteitSjablonen>()
            .HasOne<ActiviteitAkties>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitAktieID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<ActiviteitSjablonen>()
            .HasOne<ActiviteitTypes>()
            .WithMany()
            .HasForeignKey(x => x.ActiviteitTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // This is the template counterpart of the ticket chain: deleting a TicketSjablonen row
        // removes its ActiviteitSjablonen. The action and type links stay NoAction, as they do on
        // Activiteiten.
        modelBuilder.Entity<ActiviteitSjablonen>()
            .HasOne<TicketSjablonen>()
            .WithMany()
            .HasForeignKey(x => x.TicketSjabloonID)
            .OnDelete(DeleteBehavior.Cascade);

        // ArtikelcodeKlanten relaties
        modelBuilder.Entity<ArtikelcodeKlanten>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // Each ArtikelcodeKlanten row has two cascading parents, so it lives only as long as both
        // its article and its relation exist. Deleting either parent removes the row.
        modelBuilder.Entity<ArtikelcodeKlanten>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // ArtikelcodeLeveranciers relaties
        modelBuilder.Entity<ArtikelcodeLeveranciers>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // This repeats the two-parent cascade. Deleting one Relaties row removes its rows here and
        // in ArtikelcodeKlanten in the same delete, provided no NoAction reference still blocks
        // that relation.
        modelBuilder.Entity<ArtikelcodeLeveranciers>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // Artikelen relaties
        modelBuilder.Entity<Artikelen>()
            .HasOne<BTWTarieven>()
            .WithMany()
            .HasForeignKey(x => x.BTWTariefID)
            .OnDelete(DeleteBehavior.NoAction);

        // Artikelgroepen relaties
        modelBuilder.Entity<Artikelgroepen>()
            .HasOne<Artikelgroepen>()
            .WithMany()
            .HasForeignKey(x => x.ParentID)
            .OnDelete(DeleteBehavior.NoAction);

        // ArtikelKenmerken relaties
        modelBuilder.Entity<ArtikelKenmerken>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.FustID)
            .OnDelete(DeleteBehavior.NoAction);

        // ArtikelKenmerken points at Artikelen through FustID under NoAction, separately from any
        // article link, and cascades from KenmerkenPerArtikel through KPAID. Deleting an article
        // removes the ArtikelKenmerken reached through its KenmerkenPerArtikel rows. The NoAction
        // on FustID refuses the delete of an article that remaining rows still name there.
        modelBuilder.Entity<ArtikelKenmerken>()
            .HasOne<KenmerkenPerArtikel>()
            .WithMany()
            .HasForeignKey(x => x.KPAID)
            .OnDelete(DeleteBehavior.Cascade);

        // Artikelprijzen relaties
        modelBuilder.Entity<Artikelprijzen>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // ArtikelSerienummer relaties
        modelBuilder.Entity<ArtikelSerienummer>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // Crediteuren relaties
        modelBuilder.Entity<Crediteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonAfnemerFactuurId)
            .OnDelete(DeleteBehavior.NoAction);

        // Crediteuren references MailSjabloon through two separate columns. A template used in
        // either column cannot be deleted.
        modelBuilder.Entity<Crediteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonBestellingId)
            .OnDelete(DeleteBehavior.NoAction);

        // A Crediteuren row is deleted together with the Relaties row it belongs to.
        modelBuilder.Entity<Crediteuren>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // Dagboeken relaties
        modelBuilder.Entity<Dagboeken>()
            .HasOne<Grootboekrekeningen>()
            .WithMany()
            .HasForeignKey(x => x.GrootboekrekeningID)
            .OnDelete(DeleteBehavior.NoAction);

        // HasPrincipalKey makes Valuta.Valutacode the referenced column instead of Valuta's
        // primary key. EF Core turns that property into an alternate key, so its values must be
        // unique and present on every Valuta row. Dagboeken.Valutacode then stores the code itself
        // rather than a row id.
        modelBuilder.Entity<Dagboeken>()
            .HasOne<Valuta>()
            .WithMany()
            .HasForeignKey(x => x.Valutacode)
            .HasPrincipalKey(x => x.Valutacode)
            .OnDelete(DeleteBehavior.NoAction);

        // Debiteuren relaties
        modelBuilder.Entity<Debiteuren>()
            .HasOne<Bedrijven>()
            .WithMany()
            .HasForeignKey(x => x.BedrijfsID)
            .OnDelete(DeleteBehavior.NoAction);

        // Factuurtermijnen, like Bedrijven above, is only referenced under NoAction. A term still
        // used by a debtor row cannot be deleted.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<Factuurtermijnen>()
            .WithMany()
            .HasForeignKey(x => x.FactuurtermijnID)
            .OnDelete(DeleteBehavior.NoAction);

        // This is the first of nine Debiteuren columns pointing at MailSjabloon; the list runs
        // through MailSjabloonBetalingsHerinneringId. Together with the two on Crediteuren, one
        // template row can be referenced from eleven columns, and deleting it fails while any of
        // them holds its key.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonFactuurId)
            .OnDelete(DeleteBehavior.NoAction);

        // Property names here mix the "Id" and "ID" endings. Each lambda must name the property
        // exactly as the entity class declares it.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonShopOrderbevestigingID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonShopWachtwoordResetID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonOfferteId)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonOrderbevestigingId)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonPakbonId)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonServiceContractId)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonShopMandjeHerinneringID)
            .OnDelete(DeleteBehavior.NoAction);

        // This is the last Debiteuren template column. A template used only here is protected like
        // the others, because every one of these links is NoAction.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<MailSjabloon>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonBetalingsHerinneringId)
            .OnDelete(DeleteBehavior.NoAction);

        // Openingstijden is also referenced by Marktplaats under the same rule. An opening-hours
        // row used by either table cannot be deleted.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<Openingstijden>()
            .WithMany()
            .HasForeignKey(x => x.OpeningstijdenID)
            .OnDelete(DeleteBehavior.NoAction);

        // A route still assigned to a debtor blocks deleting that route.
        modelBuilder.Entity<Debiteuren>()
            .HasOne<Routes>()
            .WithMany()
            .HasForeignKey(x => x.RouteID)
            .OnDelete(DeleteBehavior.NoAction);

        // Documenten relaties
        modelBuilder.Entity<Documenten>()
            .HasOne<CBS_StatistischStelsel>()
            .WithMany()
            .HasForeignKey(x => x.StatistischStelselID)
            .OnDelete(DeleteBehavior.NoAction);

        // Documenten refers to the CBS_ lookups and to Selectiecodes only under NoAction, so those
        // rows outlive every document that names them.
        modelBuilder.Entity<Documenten>()
            .HasOne<CBS_Vervoerswijze>()
            .WithMany()
            .HasForeignKey(x => x.VervoerswijzeID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Documenten>()
            .HasOne<Selectiecodes>()
            .WithMany()
            .HasForeignKey(x => x.SelectieID)
            .OnDelete(DeleteBehavior.NoAction);
        
        // Eos relaties
        modelBuilder.Entity<Eos>()
            .HasOne<BinaryDoc>()
            .WithMany()
            .HasForeignKey(x => x.BinaryDocId)
            .OnDelete(DeleteBehavior.Cascade);

        // Deleting a Documenten row cascades to five tables: Eos, GegroepeerdeDocumenten,
        // Handtekeningen, PeppolLog and PrijsUpdate all use DocumentID with Cascade.
        modelBuilder.Entity<Eos>()
            .HasOne<Documenten>()
            .WithMany()
            .HasForeignKey(x => x.DocumentID)
            .OnDelete(DeleteBehavior.Cascade);

        // Eos has three cascading parents: BinaryDoc, Documenten and Relaties. Removing any one of
        // them removes the Eos row. Journaalposten references BinaryDoc under NoAction, so a
        // BinaryDoc used there cannot be deleted, even though Eos rows would follow it.
        modelBuilder.Entity<Eos>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // GebruikersPerRol relaties
        modelBuilder.Entity<GebruikersPerRol>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.GebruikersID)
            .OnDelete(DeleteBehavior.NoAction);

        // Both membership links are NoAction, so neither a user nor a role can be deleted while
        // GebruikersPerRol rows name it. To delete a role, remove its memberships first; its
        // RechtenPerRol rows then follow through their cascade.
        modelBuilder.Entity<GebruikersPerRol>()
            .HasOne<Gebruikersrollen>()
            .WithMany()
            .HasForeignKey(x => x.RolID)
            .OnDelete(DeleteBehavior.NoAction);

        // GegroepeerdeDocumenten relaties
        modelBuilder.Entity<GegroepeerdeDocumenten>()
            .HasOne<Documenten>()
            .WithMany()
            .HasForeignKey(x => x.DocumentID)
            .OnDelete(DeleteBehavior.Cascade);

        // Grootboekmutaties relaties
        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<BTW>()
            .WithMany()
            .HasForeignKey(x => x.BTWID)
            .OnDelete(DeleteBehavior.NoAction);

        // Every Grootboekmutaties link is NoAction. Mutations never disappear with a journal, BTW
        // row, cost centre or relation, and each of those stays undeletable while a mutation
        // references it.
        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Dagboeken>()
            .WithMany()
            .HasForeignKey(x => x.DagboekID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Kostendragers>()
            .WithMany()
            .HasForeignKey(x => x.KostendragerID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Kostenplaatsen>()
            .WithMany()
            .HasForeignKey(x => x.KostenplaatsID)
            .OnDelete(DeleteBehavior.NoAction);

        // CrediteurID and DebiteurID both point at Relaties, not at the Crediteuren or Debiteuren
        // tables. The values stored are Relaties keys, and two separate constraints guard them.
        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.CrediteurID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.DebiteurID)
            .OnDelete(DeleteBehavior.NoAction);

        // This reuses the same alternate key on Valuta.Valutacode as Dagboeken, Journaalposten and
        // Journaalpostregels. All four tables store the currency code itself.
        modelBuilder.Entity<Grootboekmutaties>()
            .HasOne<Valuta>()
            .WithMany()
            .HasForeignKey(x => x.Valutacode)
            .HasPrincipalKey(x => x.Valutacode)
            .OnDelete(DeleteBehavior.NoAction);

        // Grootboekrekeningen relaties
        modelBuilder.Entity<Grootboekrekeningen>()
            .HasOne<Categorie>()
            .WithMany()
            .HasForeignKey(x => x.CategorieID)
            .OnDelete(DeleteBehavior.NoAction);

        // Handtekeningen relaties
        modelBuilder.Entity<Handtekeningen>()
            .HasOne<Documenten>()
            .WithMany()
            .HasForeignKey(x => x.DocumentID)
            .OnDelete(DeleteBehavior.Cascade);

        // IncassoDetails relaties
        modelBuilder.Entity<IncassoDetails>()
            .HasOne<IncassoRun>()
            .WithMany()
            .HasForeignKey(x => x.IncassoRunID)
            .OnDelete(DeleteBehavior.Cascade);

        // Journaalposten relaties
        modelBuilder.Entity<Journaalposten>()
            .HasOne<BinaryDoc>()
            .WithMany()
            .HasForeignKey(x => x.BinaryDocID)
            .OnDelete(DeleteBehavior.NoAction);

        // Dagboeken rows are referenced by both Journaalposten and Grootboekmutaties under
        // NoAction. Dagboeken itself depends on Grootboekrekeningen under NoAction too.
        modelBuilder.Entity<Journaalposten>()
            .HasOne<Dagboeken>()
            .WithMany()
            .HasForeignKey(x => x.DagboekID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalposten>()
            .HasOne<Kostendragers>()
            .WithMany()
            .HasForeignKey(x => x.KostendragerID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalposten>()
            .HasOne<Kostenplaatsen>()
            .WithMany()
            .HasForeignKey(x => x.KostenplaatsID)
            .OnDelete(DeleteBehavior.NoAction);

        // As on Grootboekmutaties, the creditor and debtor columns hold Relaties keys, each with
        // its own NoAction constraint.
        modelBuilder.Entity<Journaalposten>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.CrediteurID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalposten>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.DebiteurID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalposten>()
            .HasOne<Valuta>()
            .WithMany()
            .HasForeignKey(x => x.Valutacode)
            .HasPrincipalKey(x => x.Valutacode)
            .OnDelete(DeleteBehavior.NoAction);

        // Journaalpostregels relaties
        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<BTW>()
            .WithMany()
            .HasForeignKey(x => x.BTWID)
            .OnDelete(DeleteBehavior.NoAction);

        // Grootboekrekeningen is referenced by Dagboeken and Journaalpostregels, and it refers to
        // Categorie. All three links are NoAction, so such an account can be deleted only after
        // both referencing tables let go of it.
        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Grootboekrekeningen>()
            .WithMany()
            .HasForeignKey(x => x.GrootboekrekeningID)
            .OnDelete(DeleteBehavior.NoAction);

        // Lines reference their Journaalposten header under NoAction, not Cascade. Deleting a
        // header that still has lines fails, so the order is all Journaalpostregels of that header
        // first, then the header.
        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Journaalposten>()
            .WithMany()
            .HasForeignKey(x => x.JournaalpostID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Kostendragers>()
            .WithMany()
            .HasForeignKey(x => x.KostendragerID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Kostenplaatsen>()
            .WithMany()
            .HasForeignKey(x => x.KostenplaatsID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.CrediteurID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.DebiteurID)
            .OnDelete(DeleteBehavior.NoAction);

        // This is the fourth user of the Valutacode alternate key. A Valuta row is protected by
        // whichever of the four tables still names its code.
        modelBuilder.Entity<Journaalpostregels>()
            .HasOne<Valuta>()
            .WithMany()
            .HasForeignKey(x => x.Valutacode)
            .HasPrincipalKey(x => x.Valutacode)
            .OnDelete(DeleteBehavior.NoAction);

        // Kasboek relaties
        modelBuilder.Entity<Kasboek>()
            .HasOne<Betalingen>()
            .WithMany()
            .HasForeignKey(x => x.BetalingsID)
            .OnDelete(DeleteBehavior.Cascade);

        // A Kasboek row is deleted with its Betalingen row, but its KasboekTypes and Terminal
        // references are NoAction.
        modelBuilder.Entity<Kasboek>()
            .HasOne<KasboekTypes>()
            .WithMany()
            .HasForeignKey(x => x.KasboekTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // Terminal is referenced under NoAction by Kasboek, TerminalKop, Voorraad and
        // Voorraadmutaties, and under Cascade by TerminalRelaties. A terminal can be deleted only
        // when those four tables no longer point at it, and its TerminalRelaties rows then go with
        // it.
        modelBuilder.Entity<Kasboek>()
            .HasOne<Terminal>()
            .WithMany()
            .HasForeignKey(x => x.TerminalID)
            .OnDelete(DeleteBehavior.NoAction);

        // KenmerkenPartijVelden relaties
        modelBuilder.Entity<KenmerkenPartijVelden>()
            .HasOne<Kenmerken>()
            .WithMany()
            .HasForeignKey(x => x.KenmerkID)
            .OnDelete(DeleteBehavior.Cascade);

        // KenmerkenPerArtikel relaties
        modelBuilder.Entity<KenmerkenPerArtikel>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // KenmerkenPerArtikel cascades from three parents: Artikelen, Kenmerken and
        // Kenmerkwaardes. Kenmerkwaardes itself refers to Kenmerken under NoAction, so a Kenmerken
        // row that still has values cannot be deleted even though its KenmerkenPerArtikel rows
        // would cascade.
        modelBuilder.Entity<KenmerkenPerArtikel>()
            .HasOne<Kenmerken>()
            .WithMany()
            .HasForeignKey(x => x.KenmerkID)
            .OnDelete(DeleteBehavior.Cascade);

        // Deleting one Kenmerkwaardes row removes every KenmerkenPerArtikel row using it. Through
        // KPAID, that in turn removes their ArtikelKenmerken rows.
        modelBuilder.Entity<KenmerkenPerArtikel>()
            .HasOne<Kenmerkwaardes>()
            .WithMany()
            .HasForeignKey(x => x.KenmerkWaardeID)
            .OnDelete(DeleteBehavior.Cascade);

        // KenmerkenPerArtikelgroep relaties
        modelBuilder.Entity<KenmerkenPerArtikelgroep>()
            .HasOne<Artikelgroepen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelgroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // This side is NoAction, unlike the cascading Artikelgroepen side. A Kenmerken row used by
        // any article group blocks its own deletion, and so does one with
        // KenmerkenPartijVelden-free but still valued rows.
        modelBuilder.Entity<KenmerkenPerArtikelgroep>()
            .HasOne<Kenmerken>()
            .WithMany()
            .HasForeignKey(x => x.KenmerkID)
            .OnDelete(DeleteBehavior.NoAction);

        // Kenmerkwaardes relaties
        modelBuilder.Entity<Kenmerkwaardes>()
            .HasOne<Kenmerken>()
            .WithMany()
            .HasForeignKey(x => x.KenmerkID)
            .OnDelete(DeleteBehavior.NoAction);

        // MailSjabloon relaties
        modelBuilder.Entity<MailSjabloon>()
            .HasOne<Bestanden>()
            .WithMany()
            .HasForeignKey(x => x.PdfBestandenId)
            .OnDelete(DeleteBehavior.NoAction);

        // MailSjabloon depends on Bestanden and MailSjabloonTypes under NoAction. Bestanden is
        // also referenced by Notitie.BestandID under the same rule.
        modelBuilder.Entity<MailSjabloon>()
            .HasOne<MailSjabloonTypes>()
            .WithMany()
            .HasForeignKey(x => x.MailSjabloonTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // Marktplaats relaties
        modelBuilder.Entity<Marktplaats>()
            .HasOne<Openingstijden>()
            .WithMany()
            .HasForeignKey(x => x.OpeningstijdenID)
            .OnDelete(DeleteBehavior.NoAction);

        // Medewerker relaties
        modelBuilder.Entity<Medewerker>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.GebruikerID)
            .OnDelete(DeleteBehavior.NoAction);

        // Medewerker.Landcode points at Landen.Landcode through an alternate key. The country code
        // is stored directly and must be unique among Landen rows.
        modelBuilder.Entity<Medewerker>()
            .HasOne<Landen>()
            .WithMany()
            .HasForeignKey(x => x.Landcode)
            .HasPrincipalKey(x => x.Landcode)
            .OnDelete(DeleteBehavior.NoAction);

        // This self-reference is NoAction, so a Medewerker named as LeidingMedewerkerID by another
        // employee cannot be deleted until that link is changed. Seven NoAction columns point at
        // Medewerker in all: this one, MedewerkerMedewerkerRol, two on Notitie, VerlofRegistratie,
        // and two on WorkFlowItem. All of them must be cleared before an employee row can go.
        modelBuilder.Entity<Medewerker>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.LeidingMedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // MedewerkerMedewerkerRol relaties
        modelBuilder.Entity<MedewerkerMedewerkerRol>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.MedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // MedewerkerRol is referenced by MedewerkerMedewerkerRol and VerlofType, both under
        // NoAction.
        modelBuilder.Entity<MedewerkerMedewerkerRol>()
            .HasOne<MedewerkerRol>()
            .WithMany()
            .HasForeignKey(x => x.MedewerkerRolID)
            .OnDelete(DeleteBehavior.NoAction);

        // Notitie relaties
        modelBuilder.Entity<Notitie>()
            .HasOne<Bestanden>()
            .WithMany()
            .HasForeignKey(x => x.BestandID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Notitie>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.CreateMedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // Notitie has two separate Medewerker links, CreateMedewerkerID and MedewerkerID. Each is
        // its own constraint.
        modelBuilder.Entity<Notitie>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.MedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Notitie>()
            .HasOne<NotitieType>()
            .WithMany()
            .HasForeignKey(x => x.NotitieTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // PartijQuotes relaties
        modelBuilder.Entity<PartijQuotes>()
            .HasOne<Partijen>()
            .WithMany()
            .HasForeignKey(x => x.PartijID)
            .OnDelete(DeleteBehavior.Cascade);

        // PartijQuotes cascades from both Partijen and Relaties, so deleting either parent removes
        // the quote rows.
        modelBuilder.Entity<PartijQuotes>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // PeppolLog relaties
        modelBuilder.Entity<PeppolLog>()
            .HasOne<Documenten>()
            .WithMany()
            .HasForeignKey(x => x.DocumentID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijsAfspraken relaties
        modelBuilder.Entity<PrijsAfspraken>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.LeverancierID)
            .OnDelete(DeleteBehavior.NoAction);

        // LeverancierID holds a Relaties key under NoAction, while the link to Prijslijst
        // cascades. Deleting a price list removes its agreements, but a relation named as
        // LeverancierID blocks its own deletion.
        modelBuilder.Entity<PrijsAfspraken>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijslijstArtikelen relaties
        modelBuilder.Entity<PrijslijstArtikelen>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // Deleting a Prijslijst cascades to six tables: PrijsAfspraken, PrijslijstArtikelen,
        // PrijslijstArtikelgroepen, PrijslijstShopGroep, PrijslijstVBNgroepen and
        // PrijslijstVBNToepassingen. The two NoAction links from VastePrijslijst still block it
        // whenever either of its columns names that list.
        modelBuilder.Entity<PrijslijstArtikelen>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijslijstArtikelgroepen relaties
        modelBuilder.Entity<PrijslijstArtikelgroepen>()
            .HasOne<Artikelgroepen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelgroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // Artikelgroepen refers to itself through ParentID under NoAction. A group with child
        // groups cannot be deleted. Deleting a group without children removes its
        // PrijslijstArtikelgroepen and KenmerkenPerArtikelgroep rows.
        modelBuilder.Entity<PrijslijstArtikelgroepen>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijslijstShopGroep relaties
        modelBuilder.Entity<PrijslijstShopGroep>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        modelBuilder.Entity<PrijslijstShopGroep>()
            .HasOne<ShopGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijslijstVBNgroepen relaties
        modelBuilder.Entity<PrijslijstVBNgroepen>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        // The dependent column VBNgroepcode targets VBNGroepen.GroepCode. The names differ, which
        // HasPrincipalKey allows because it names the principal side explicitly, but both
        // properties must have compatible types. GroepCode becomes an alternate key, so it must be
        // unique.
        modelBuilder.Entity<PrijslijstVBNgroepen>()
            .HasOne<VBNGroepen>()
            .WithMany()
            .HasForeignKey(x => x.VBNgroepcode)
            .HasPrincipalKey(x => x.GroepCode)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijslijstVBNToepassingen relaties
        modelBuilder.Entity<PrijslijstVBNToepassingen>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstID)
            .OnDelete(DeleteBehavior.Cascade);

        // ToepassingCode on both sides forms an alternate-key link like the VBN group one, and it
        // cascades. Removing a VBNToepassingen row removes its price-list rows.
        modelBuilder.Entity<PrijslijstVBNToepassingen>()
            .HasOne<VBNToepassingen>()
            .WithMany()
            .HasForeignKey(x => x.ToepassingCode)
            .HasPrincipalKey(x => x.ToepassingCode)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijsStaffelInkoopRegels relaties
        modelBuilder.Entity<PrijsStaffelInkoopRegels>()
            .HasOne<PrijsStaffelInkoop>()
            .WithMany()
            .HasForeignKey(x => x.StaffelID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijsUpdate relaties
        modelBuilder.Entity<PrijsUpdate>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // PrijsUpdate cascades from both Artikelen and Documenten. Deleting an article cascades to
        // eight tables: ArtikelcodeKlanten, ArtikelcodeLeveranciers, Artikelprijzen,
        // ArtikelSerienummer, KenmerkenPerArtikel, PrijslijstArtikelen, PrijsUpdate and
        // VBNKoppeltabelVMP. ActiviteitArtikelen.ArtikelID and ArtikelKenmerken.FustID can still
        // refuse it.
        modelBuilder.Entity<PrijsUpdate>()
            .HasOne<Documenten>()
            .WithMany()
            .HasForeignKey(x => x.DocumentID)
            .OnDelete(DeleteBehavior.Cascade);

        // RechtenPerRol relaties
        modelBuilder.Entity<RechtenPerRol>()
            .HasOne<Gebruikersrollen>()
            .WithMany()
            .HasForeignKey(x => x.RolID)
            .OnDelete(DeleteBehavior.Cascade);

        // Relaties relaties
        modelBuilder.Entity<Relaties>()
            .HasOne<RelatieStatus>()
            .WithMany()
            .HasForeignKey(x => x.RelatieStatusId)
            .OnDelete(DeleteBehavior.NoAction);

        // ShopTegelGroepRelatie relaties
        modelBuilder.Entity<ShopTegelGroepRelatie>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // Deleting a ShopTegelGroep cascades to four tables: ShopTegelGroepRelatie,
        // ShopTegelGroepRij, ShopTegelGroepShopRelatieGroep and ShopTegelShopTegelGroep.
        modelBuilder.Entity<ShopTegelGroepRelatie>()
            .HasOne<ShopTegelGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopTegelGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // ShopTegelGroepRij relaties
        modelBuilder.Entity<ShopTegelGroepRij>()
            .HasOne<ShopTegelGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopTegelGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // ShopTegelGroepShopRelatieGroep relaties
        modelBuilder.Entity<ShopTegelGroepShopRelatieGroep>()
            .HasOne<ShopRelatieGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopRelatieGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // This is a link table that cascades from both sides. A row goes away when either its
        // ShopRelatieGroep or its ShopTegelGroep is deleted.
        modelBuilder.Entity<ShopTegelGroepShopRelatieGroep>()
            .HasOne<ShopTegelGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopTegelGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // ShopTegelShopTegelGroep relaties
        modelBuilder.Entity<ShopTegelShopTegelGroep>()
            .HasOne<ShopTegel>()
            .WithMany()
            .HasForeignKey(x => x.ShopTegelID)
            .OnDelete(DeleteBehavior.Cascade);

        // ShopTegelShopTegelGroep follows the same two-sided cascade, here between ShopTegel and
        // ShopTegelGroep.
        modelBuilder.Entity<ShopTegelShopTegelGroep>()
            .HasOne<ShopTegelGroep>()
            .WithMany()
            .HasForeignKey(x => x.ShopTegelGroepID)
            .OnDelete(DeleteBehavior.Cascade);

        // SubShop relaties
        modelBuilder.Entity<SubShop>()
            .HasOne<Contactpersonen>()
            .WithMany()
            .HasForeignKey(x => x.ContactpersoonID)
            .OnDelete(DeleteBehavior.NoAction);

        // Both SubShop links are NoAction. A relation or contact person used by a sub-shop cannot
        // be deleted while the sub-shop refers to it.
        modelBuilder.Entity<SubShop>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.NoAction);

        // SyncMelding relaties
        modelBuilder.Entity<SyncMelding>()
            .HasOne<SyncSessie>()
            .WithMany()
            .HasForeignKey(x => x.SessieID)
            .OnDelete(DeleteBehavior.Cascade);

        // TerminalKop relaties
        modelBuilder.Entity<TerminalKop>()
            .HasOne<Terminal>()
            .WithMany()
            .HasForeignKey(x => x.TerminalID)
            .OnDelete(DeleteBehavior.NoAction);

        // TerminalRelaties relaties
        modelBuilder.Entity<TerminalRelaties>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.Cascade);

        // TerminalRelaties cascades from both sides. Each row lasts only while both its Relaties
        // row and its Terminal row exist.
        modelBuilder.Entity<TerminalRelaties>()
            .HasOne<Terminal>()
            .WithMany()
            .HasForeignKey(x => x.TerminalID)
            .OnDelete(DeleteBehavior.Cascade);

        // Tickets relaties
        modelBuilder.Entity<Tickets>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.AangemaaktDoor)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Tickets>()
            .HasOne<Gebruikers>()
            .WithMany()
            .HasForeignKey(x => x.GewijzigdDoor)
            .OnDelete(DeleteBehavior.NoAction);

        // Tickets refers to Relaties under NoAction. A Relaties row is deleted with cascade into
        // ArtikelcodeKlanten, ArtikelcodeLeveranciers, Crediteuren, Eos, PartijQuotes,
        // ShopTegelGroepRelatie and TerminalRelaties. It is blocked by Tickets, SubShop,
        // PrijsAfspraken.LeverancierID, and the creditor and debtor columns of the three ledger
        // tables.
        modelBuilder.Entity<Tickets>()
            .HasOne<Relaties>()
            .WithMany()
            .HasForeignKey(x => x.RelatieID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Tickets>()
            .HasOne<TicketCategorie>()
            .WithMany()
            .HasForeignKey(x => x.TicketCategorieID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<Tickets>()
            .HasOne<TicketStatus>()
            .WithMany()
            .HasForeignKey(x => x.TicketStatusID)
            .OnDelete(DeleteBehavior.NoAction);

        // Ticket categories, statuses and types are lookups here. One still used by any ticket,
        // and for categories and types also by any TicketSjablonen row, cannot be deleted.
        modelBuilder.Entity<Tickets>()
            .HasOne<TicketTypes>()
            .WithMany()
            .HasForeignKey(x => x.TicketTypeID)
            .OnDelete(DeleteBehavior.NoAction);
        
        // TicketSjablonen relaties
        modelBuilder.Entity<TicketSjablonen>()
            .HasOne<TicketCategorie>()
            .WithMany()
            .HasForeignKey(x => x.TicketCategorieID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<TicketSjablonen>()
            .HasOne<TicketTypes>()
            .WithMany()
            .HasForeignKey(x => x.TicketTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // VastePrijslijst relaties
        modelBuilder.Entity<VastePrijslijst>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstVastID)
            .OnDelete(DeleteBehavior.NoAction);

        // VastePrijslijst holds two Prijslijst keys in separate columns, both NoAction. A list
        // named in either column cannot be deleted, and its six cascading child tables then stay
        // in place as well.
        modelBuilder.Entity<VastePrijslijst>()
            .HasOne<Prijslijst>()
            .WithMany()
            .HasForeignKey(x => x.PrijslijstVoorstelID)
            .OnDelete(DeleteBehavior.NoAction);

        // VBNKoppeltabelVMP relaties
        modelBuilder.Entity<VBNKoppeltabelVMP>()
            .HasOne<Artikelen>()
            .WithMany()
            .HasForeignKey(x => x.ArtikelID)
            .OnDelete(DeleteBehavior.Cascade);

        // VBNKoppeltabelVMP has three cascading parents: Artikelen, Marktplaats and VBNCodes. The
        // row is removed when any one of them is deleted.
        modelBuilder.Entity<VBNKoppeltabelVMP>()
            .HasOne<Marktplaats>()
            .WithMany()
            .HasForeignKey(x => x.MarktplaatsID)
            .OnDelete(DeleteBehavior.Cascade);

        // VBNcode on the dependent side points at VBNCodes.VBNCode, which becomes an alternate
        // key. The two names differ only in casing, and each lambda must match its own class's
        // property exactly.
        modelBuilder.Entity<VBNKoppeltabelVMP>()
            .HasOne<VBNCodes>()
            .WithMany()
            .HasForeignKey(x => x.VBNcode)
            .HasPrincipalKey(x => x.VBNCode)
            .OnDelete(DeleteBehavior.Cascade);

        // VerlofRegistratie relaties
        modelBuilder.Entity<VerlofRegistratie>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.MedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // VerlofRegistratie keeps NoAction links to both Medewerker and VerlofType. A leave type
        // with registrations cannot be deleted.
        modelBuilder.Entity<VerlofRegistratie>()
            .HasOne<VerlofType>()
            .WithMany()
            .HasForeignKey(x => x.VerlofTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // VerlofType relaties
        modelBuilder.Entity<VerlofType>()
            .HasOne<MedewerkerRol>()
            .WithMany()
            .HasForeignKey(x => x.MedewerkerRolID)
            .OnDelete(DeleteBehavior.NoAction);

        // WorkFlow is referenced by VerlofType and by WorkFlowStap, both under NoAction. A
        // workflow can be removed only after its steps and every leave type using it no longer
        // point at it.
        modelBuilder.Entity<VerlofType>()
            .HasOne<WorkFlow>()
            .WithMany()
            .HasForeignKey(x => x.WorkFlowID)
            .OnDelete(DeleteBehavior.NoAction);

        // Voorraad relaties
        modelBuilder.Entity<Voorraad>()
            .HasOne<Terminal>()
            .WithMany()
            .HasForeignKey(x => x.TerminalID)
            .OnDelete(DeleteBehavior.NoAction);

        // Voorraadmutaties relaties
        modelBuilder.Entity<Voorraadmutaties>()
            .HasOne<Terminal>()
            .WithMany()
            .HasForeignKey(x => x.TerminalID)
            .OnDelete(DeleteBehavior.NoAction);

        // WebTekst relaties
        modelBuilder.Entity<WebTekst>()
            .HasOne<WebTekstTypes>()
            .WithMany()
            .HasForeignKey(x => x.WebTekstTypeID)
            .OnDelete(DeleteBehavior.NoAction);

        // WorkFlowItem relaties
        modelBuilder.Entity<WorkFlowItem>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.AangemaaktMedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // WorkFlowItem has two separate Medewerker links, AangemaaktMedewerkerID and
        // ToegewezenMedewerkerID, each counted among the seven NoAction references to Medewerker.
        modelBuilder.Entity<WorkFlowItem>()
            .HasOne<Medewerker>()
            .WithMany()
            .HasForeignKey(x => x.ToegewezenMedewerkerID)
            .OnDelete(DeleteBehavior.NoAction);

        // PrevWorkFlowItemID chains items to their predecessor under NoAction. For items A, B and
        // C, where C names B and B names A, only C can be deleted first, then B, then A.
        modelBuilder.Entity<WorkFlowItem>()
            .HasOne<WorkFlowItem>()
            .WithMany()
            .HasForeignKey(x => x.PrevWorkFlowItemID)
            .OnDelete(DeleteBehavior.NoAction);

        // Items reference their WorkFlowStap under NoAction, so a step with items cannot be
        // deleted. The full removal order is items, then steps, then the workflow.
        modelBuilder.Entity<WorkFlowItem>()
            .HasOne<WorkFlowStap>()
            .WithMany()
            .HasForeignKey(x => x.WorkFlowStapID)
            .OnDelete(DeleteBehavior.NoAction);

        // WorkFlowStap relaties
        modelBuilder.Entity<WorkFlowStap>()
            .HasOne<WorkFlow>()
            .WithMany()
            .HasForeignKey(x => x.WorkFlowID)
            .OnDelete(DeleteBehavior.NoAction);

        // VervolgJaID and VervolgNeeID link steps to other steps of the same table under NoAction.
        // A step named as a successor cannot be deleted. If two steps name each other, for example
        // step 1 by VervolgJaID and step 2 by VervolgNeeID, neither can be deleted until one of
        // those links is changed.
        modelBuilder.Entity<WorkFlowStap>()
            .HasOne<WorkFlowStap>()
            .WithMany()
            .HasForeignKey(x => x.VervolgJaID)
            .OnDelete(DeleteBehavior.NoAction);

        modelBuilder.Entity<WorkFlowStap>()
            .HasOne<WorkFlowStap>()
            .WithMany()
            .HasForeignKey(x => x.VervolgNeeID)
            .OnDelete(DeleteBehavior.NoAction);

        // WorkFlowStapType is a lookup here. A type still used by any step cannot be deleted.
        modelBuilder.Entity<WorkFlowStap>()
            .HasOne<WorkFlowStapType>()
            .WithMany()
            .HasForeignKey(x => x.WorkFlowStapTypeID)
            .OnDelete(DeleteBehavior.NoAction);
        }
    }
