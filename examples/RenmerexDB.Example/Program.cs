// Example: a caller of DORNEFEN.DB.
// Stand-in: the library's host is SQL Server; this example uses EF Core's SQLite provider on a file in its place.
// Usage: dotnet run -- [database file] [kleur] [gebruiker] [aantal]
using DORNEFEN.DB;
using DORNEFEN.DB.DBContext;
using DORNEFEN.Entities;
using Microsoft.EntityFrameworkCore;

// Sets up a RenmerexDB on a SQLite file and runs it through its calls. It writes and reads a
// parameter, a user parameter, a terminal parameter and a shop setting. It then adds a Categorie
// with aantal Grootboekrekeningen, bulk inserts aantal HTSettings rows, and writes Titel and
// deletes Open inside ExecuteInTransaction.
var file = args.ElementAtOrDefault(0) ?? "renmerex.db";
var kleur = args.ElementAtOrDefault(1) ?? "rood";
var gebruiker = args.ElementAtOrDefault(2) ?? "piet";
var aantal = int.TryParse(args.ElementAtOrDefault(3), out var n) ? n : 3;

using var context = new EFDBContext(new DbContextOptionsBuilder<EFDBContext>().UseSqlite($"Data Source={file}").Options);
// EnsureCreated creates the schema from the model when the database is missing, and it does not
// migrate an existing one.
context.Database.EnsureCreated();
// A new terminal ID each run keeps terminal settings from earlier runs on the same file under
// other IDs. The two usings dispose in reverse order, so db goes before context.
using var db = new RenmerexDB(context) { CurrentUser = gebruiker, CurrentTerminalID = Guid.NewGuid(), ThrowExceptions = true };

db.SchrijfParameter("Kleur", kleur);
db.SchrijfGebruikersParameter("Taal", "NL");
db.SchrijfHTParameter(db.CurrentTerminalID, "Printer", "P1");
db.SchrijfShopSetting("Open", true);
Console.WriteLine($"Bedrijfsparameter Kleur: {db.LeesParameter("Kleur")}");
Console.WriteLine($"Gebruikersparameter Taal van {db.CurrentUser}: {db.LeesGebruikersParameter("Taal")}");
Console.WriteLine($"Terminalparameter Printer: {db.LeesHTParameter("Printer")}");
Console.WriteLine($"Shopsetting Open: {db.LeesShopSetting<bool>("Open")}");

var categorie = new Categorie { ID = Guid.NewGuid() };
db.Categorie.Add(categorie);
db.Grootboekrekeningen.AddRange(Enumerable.Range(0, aantal).Select(_ => new Grootboekrekeningen { ID = Guid.NewGuid(), CategorieID = categorie.ID }));
// Filtering on the newly generated category ID keeps rows from earlier runs out of the count.
Console.WriteLine($"Grootboekrekeningen in de nieuwe categorie: {db.Grootboekrekeningen.Count(g => g.CategorieID == categorie.ID)}");

// With aantal 3 this builds Scanner1/S1, Scanner2/S2 and Scanner3/S3, so no (TerminalID, Setting)
// key repeats.
var scanners = Enumerable.Range(1, aantal).Select(i => new HTSettings { TerminalID = db.CurrentTerminalID, Setting = $"Scanner{i}", Value = $"S{i}" }).ToList();
Console.WriteLine($"Bulk ingevoegd: {db.BulkInsert(scanners, new Voortgang())} rijen");
Console.WriteLine($"Terminalparameter Scanner{aantal}: {db.LeesHTParameter($"Scanner{aantal}")}");

db.ExecuteInTransaction(() =>
{
    db.SchrijfShopSetting("Titel", $"Bloemen van {gebruiker}");
    db.VerwijderShopSetting("Open");
});
Console.WriteLine($"Na de transactie: Titel = {db.LeesShopSetting("Titel")}, Open = {db.LeesShopSetting("Open") ?? "(verwijderd)"}");

sealed class Voortgang : IProgress<decimal>
{
    public void Report(decimal value) => Console.WriteLine($"Bulk voortgang: {value:0}%");
}
