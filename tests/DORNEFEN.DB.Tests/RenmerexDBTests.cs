/*
 * Tests RenmerexDB against a fresh in-memory SQLite database for each test. xUnit builds a new
 * instance per test, so the constructor wraps a new EFDBContext from _db. Dispose releases the
 * wrapper first and then the connection that holds the database. The tests cover context ownership
 * and the auto-save, change-date and change-detection switches. They also cover parameter and
 * setting stores kept per company code, user and terminal, plus raw SQL, bulk writes,
 * transactions, migrations, recorded exceptions and mapping reader rows to objects.
 */
using DORNEFEN.Entities;
using DORNEFEN.Entities.Views;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace DORNEFEN.DB.Tests;

public class RenmerexDBTests : IDisposable
{
    private readonly SqliteDatabase _db = new();
    private readonly RenmerexDB _renmerex;

    /// <summary>
    /// This RenmerexDB is handed an existing context, so disposing it leaves that context usable,
    /// as the first test checks.
    /// </summary>
    public RenmerexDBTests() => _renmerex = new RenmerexDB(_db.NewContext());

    public void Dispose()
    {
        _renmerex.Dispose();
        _db.Dispose();
    }

    /// <summary>
    /// Records each reported value in order on the calling thread, unlike Progress&lt;T&gt;, which
    /// posts to a captured synchronization context and could report after the assert.
    /// </summary>
    private sealed class ProgressRecorder : IProgress<decimal>
    {
        public List<decimal> Values { get; } = [];
        public void Report(decimal value) => Values.Add(value);
    }

    [Fact]
    public void OwnedContextIsDisposedAndHandedInContextIsNot()
    {
        Assert.True(_renmerex.CanConnect());
        // Disposing a RenmerexDB that was handed its context must not dispose that context.
        _renmerex.Dispose();
        Assert.True(_renmerex.Context.Database.CanConnect());

        // Built from a connection string, this RenmerexDB creates and owns its context; no
        // connection is opened here.
        var owned = new RenmerexDB("Server=localhost;Database=Renmerex;Integrated Security=true");
        // The stored connection string names the database as Initial Catalog, though it was given
        // as Database.
        Assert.Contains("Initial Catalog=Renmerex", owned.ConnectionString);
        Assert.Equal(RenmerexDB.DefaultTimeoutSeconds, owned.CommandTimeout);
        owned.Dispose();
        // The owned context was disposed together with its wrapper.
        Assert.Throws<ObjectDisposedException>(() => owned.Context.Model);
    }

    [Fact]
    public void RepositoryPropertiesFollowTheAutoSettingsOfRenmerexDB()
    {
        _renmerex.AutoSaveChanges = false;
        _renmerex.ShopSetting.Add(new ShopSetting { Setting = "A" });
        // Count queries the database, where the unsaved row is not yet present.
        Assert.Equal(0, _renmerex.ShopSetting.Count());
        Assert.Equal(1, _renmerex.SaveChanges());

        _renmerex.AutoSaveChanges = true;
        _renmerex.AutoSetChangeDate = false;
        _renmerex.ShopSetting.Add(new ShopSetting { Setting = "B" });
        // Add now saves at once, so both A and B are in the table.
        Assert.Equal(2, _renmerex.ShopSetting.Count());
        // A was saved while change dates were still being set, and B after AutoSetChangeDate was
        // switched off.
        Assert.NotNull(_renmerex.ShopSetting.Find("A").Aangepast);
        Assert.Null(_renmerex.ShopSetting.Find("B").Aangepast);
    }

    [Fact]
    public void ViewPropertyReadsTheView()
    {
        var id = Guid.NewGuid();
        // The view is created by hand and selects the Categorie IDs, so the row added next shows
        // up in it.
        _renmerex.ExecuteSqlRaw("CREATE VIEW vwOrders AS SELECT ID FROM Categorie");
        // AutoSaveChanges is on by default, so this Add is already in the database when the view
        // is read.
        _renmerex.Categorie.Add(new Categorie { ID = id });
        Assert.Equal(id, _renmerex.vwOrders.Single().ID);
    }

    [Fact]
    public void ChangeTrackingFollowsAutoDetectChanges()
    {
        var setting = new ShopSetting { Setting = "A", Value = "1" };
        // Adding through Context goes around the repository, so nothing is saved automatically and
        // the entity stays Added until SaveChanges.
        _renmerex.Context.ShopSetting.Add(setting);
        Assert.Equal(EntityState.Added, _renmerex.GetEntityState(setting));
        Assert.Equal(1, _renmerex.SaveChanges());
        Assert.False(_renmerex.HasChanges());

        _renmerex.AutoDetectChanges = false;
        setting.Value = "2";
        // With automatic detection off, the change to Value is not seen yet.
        Assert.False(_renmerex.HasChanges());
        _renmerex.DetectChanges();
        Assert.Equal(EntityState.Modified, _renmerex.Entry(setting).State);
        // Stops tracking all entities, so no changes remain.
        _renmerex.ClearChangeTracker();
        Assert.False(_renmerex.HasChanges());
    }

    [Fact]
    public void CompanyParametersAreKeptPerBedrijfscode()
    {
        var id = Guid.NewGuid();
        _renmerex.SchrijfParameter("Kleur", "rood");
        _renmerex.SchrijfParameter("Kleur", "blauw", "002");
        // Writing the same name under the default code replaces "rood" with "groen", while the
        // "002" value stays separate.
        _renmerex.SchrijfParameter("Kleur", "groen");
        _renmerex.SchrijfParameter("Actief", true);
        _renmerex.SchrijfParameter("Aantal", "42");
        _renmerex.SchrijfParameter("Klant", id.ToString());

        Assert.Equal("groen", _renmerex.LeesParameter("Kleur"));
        Assert.Equal("blauw", _renmerex.LeesParameter("Kleur", "002"));
        Assert.True(_renmerex.LeesParameter<bool>("Actief"));
        Assert.Equal(42, _renmerex.LeesParameter<int>("Aantal"));
        Assert.Equal(id, _renmerex.LeesParameter<Guid>("Klant"));
        // A missing name returns the given default, 7.
        Assert.Equal(7, _renmerex.LeesParameter("Ontbreekt", 7));
        // "groen" cannot be read as an int, so the default 7 comes back here too.
        Assert.Equal(7, _renmerex.LeesParameter("Kleur", 7));

        // Removes the value under the default code; the "002" entry survives.
        _renmerex.VerwijderParameter("Kleur");
        Assert.Null(_renmerex.LeesParameter("Kleur"));
        Assert.Equal("blauw", _renmerex.LeesParameter("Kleur", "002"));
    }

    [Fact]
    public void UserParametersAreKeptPerUser()
    {
        // Overloads without a user name act on CurrentUser, here "piet", while "jan" is named
        // explicitly.
        _renmerex.CurrentUser = "piet";
        _renmerex.SchrijfGebruikersParameter("Taal", "NL");
        _renmerex.SchrijfGebruikersParameter("jan", "Taal", "EN");
        _renmerex.SchrijfGebruikersParameter("Beheer", true);

        Assert.Equal("NL", _renmerex.LeesGebruikersParameter("Taal"));
        Assert.Equal("EN", _renmerex.LeesGebruikersParameter("jan", "Taal"));
        Assert.True(_renmerex.LeesGebruikersParameter<bool>("Beheer"));
        // jan has no Beheer parameter, so the default 5 is returned.
        Assert.Equal(5, _renmerex.LeesGebruikersParameter("jan", "Beheer", 5));

        // Removes jan's parameter whose value is "EN", which is his Taal entry.
        _renmerex.VerwijderGebruikersParameterOpWaarde("jan", "EN");
        _renmerex.VerwijderGebruikersParameter("Taal");
        Assert.Null(_renmerex.LeesGebruikersParameter("jan", "Taal"));
        Assert.Null(_renmerex.LeesGebruikersParameter("Taal"));
        // piet's Beheer was touched by neither removal.
        Assert.True(_renmerex.LeesGebruikersParameter<bool>("Beheer"));
    }

    [Fact]
    public void TerminalParametersAreKeptPerTerminal()
    {
        var terminal = Guid.NewGuid();
        // Overloads without a terminal ID use CurrentTerminalID.
        _renmerex.CurrentTerminalID = terminal;
        _renmerex.SchrijfHTParameter(terminal, "Printer", "P1");
        _renmerex.SchrijfHTParameter(Guid.NewGuid(), "Printer", "P2");
        // P2 is stored under another terminal and does not affect this read.
        Assert.Equal("P1", _renmerex.LeesHTParameter("Printer"));

        _renmerex.SchrijfHTParameter(terminal, "Printer", true);
        // The bool true is stored as the text "1" and replaces "P1".
        Assert.Equal("1", _renmerex.LeesHTParameter(terminal, "Printer"));
        _renmerex.VerwijderHTParameter(terminal, "Printer");
        Assert.Null(_renmerex.LeesHTParameter("Printer"));
    }

    [Fact]
    public void ShopSettingsAreWrittenReadAndRemoved()
    {
        _renmerex.SchrijfShopSetting("Titel", "Bloemen");
        _renmerex.SchrijfShopSetting("Open", true);
        Assert.Equal("Bloemen", _renmerex.LeesShopSetting("Titel"));
        Assert.True(_renmerex.LeesShopSetting<bool>("Open"));

        _renmerex.SchrijfShopSetting("Open", false);
        // The stored false is returned rather than the default true.
        Assert.False(_renmerex.LeesShopSetting("Open", true));
        _renmerex.VerwijderShopSetting("Titel");
        Assert.Null(_renmerex.LeesShopSetting("Titel"));
    }

    [Fact]
    public void SqlRunsThroughEF()
    {
        // {0} and {1} are sent as parameters, and the result is the affected row count.
        Assert.Equal(1, _renmerex.ExecuteSqlRaw("INSERT INTO ShopSetting (Setting, Value) VALUES ({0}, {1})", "A", "1"));
        Assert.Equal(1, _renmerex.ExecuteSqlInterpolated($"UPDATE ShopSetting SET Value = {"2"} WHERE Setting = {"A"}"));
        // Scalar queries read a column named Value, which this SELECT already returns.
        Assert.Equal("2", _renmerex.SqlQueryRaw<string>("SELECT Value FROM ShopSetting WHERE Setting = {0}", "A").Single());
        Assert.Equal("2", _renmerex.SqlQuery<string>($"SELECT Value FROM ShopSetting").Single());
        Assert.Equal("2", _renmerex.ShopSetting.FromSqlRaw("SELECT * FROM ShopSetting WHERE Setting = {0}", "A").Single().Value);
    }

    [Fact]
    public async Task BulkWritesAllRowsAndReportsProgress()
    {
        var terminal = Guid.NewGuid();
        // Builds three HTSettings rows for one terminal, S1 to S3, each with Value "oud".
        var rows = Enumerable.Range(1, 3).Select(i => new HTSettings { TerminalID = terminal, Setting = $"S{i}", Value = "oud", Aangepast = DateTime.Today }).ToList();
        var progress = new ProgressRecorder();

        Assert.Equal(3, _renmerex.BulkInsert(rows, progress));
        // Progress is reported as a percentage and ends at 100.
        Assert.Equal(100m, progress.Values.Last());
        Assert.Equal(DateTime.Today, _renmerex.HTSettings.Find(terminal, "S2").Aangepast);

        rows.ForEach(r => r.Value = "nieuw");
        Assert.Equal(3, _renmerex.BulkUpdate(rows));
        rows.Add(new HTSettings { TerminalID = terminal, Setting = "S4", Value = "nieuw" });
        // The three existing rows are updated and S4 is inserted, which gives 4.
        Assert.Equal(4, await _renmerex.BulkUpsertAsync(rows));
        // All four rows in the database now hold "nieuw".
        Assert.Equal(4, _renmerex.HTSettings.AsNoTracking().Count(s => s.Value == "nieuw"));

        Assert.Equal(4, await _renmerex.BulkDeleteAsync(rows, progress));
        Assert.Equal(0, _renmerex.HTSettings.Count());
    }

    [Fact]
    public async Task TransactionsCommitOrRollBack()
    {
        _renmerex.BeginTransaction();
        _renmerex.ShopSetting.Add(new ShopSetting { Setting = "Blijft" });
        // The add was auto-saved inside the transaction, and committing keeps it.
        _renmerex.CommitTransaction();
        Assert.Null(_renmerex.CurrentTransaction);

        _renmerex.BeginTransaction();
        _renmerex.ShopSetting.Add(new ShopSetting { Setting = "Weg" });
        // Rolling back discards the auto-saved "Weg" row.
        _renmerex.RollbackTransaction();

        // When the action throws, ExecuteInTransaction lets the same exception type escape, and
        // the added row is not kept.
        Assert.Throws<InvalidOperationException>(() => _renmerex.ExecuteInTransaction(() =>
        {
            _renmerex.ShopSetting.Add(new ShopSetting { Setting = "Ook weg" });
            throw new InvalidOperationException();
        }));
        // The async form returns the delegate's result, here one deleted row, "Blijft".
        Assert.Equal(1, await _renmerex.ExecuteInTransactionAsync(() => _renmerex.ShopSetting.ExecuteDeleteAsync(s => s.Setting == "Blijft")));
        // A count of zero shows that neither "Weg" nor "Ook weg" was kept.
        Assert.Equal(0, _renmerex.ShopSetting.AsNoTracking().Count());
    }

    [Fact]
    public void UpdateDBAppliesMigrationsAndReportsProgress()
    {
        // Ignores EF Core's PendingModelChangesWarning so that it does not stop the migration call
        // on this context.
        using var renmerex = new RenmerexDB(_db.NewContext(o => o.ConfigureWarnings(w => w.Ignore(RelationalEventId.PendingModelChangesWarning))));
        var messages = new List<string>();
        // SynchronousProgress adds each message as it comes, so both are collected before the
        // asserts.
        renmerex.UpdateDB(new SynchronousProgress(messages.Add));

        Assert.False(renmerex.HasException);
        Assert.Equal(2, messages.Count);
        // Scalar SqlQueryRaw needs the column named Value; a count of 1 shows the migrations
        // history table exists.
        Assert.Equal(1, renmerex.SqlQueryRaw<int>("SELECT COUNT(*) AS Value FROM sqlite_master WHERE name = '__EFMigrationsHistory'").Single());
    }

    private sealed class SynchronousProgress(Action<string> report) : IProgress<string>
    {
        public void Report(string value) => report(value);
    }

    [Fact]
    public void FailingCallRecordsItsExceptionOrThrows()
    {
        // On this SQLite setup the call fails with InvalidCastException, which is stored in
        // Exception while the method returns 0.
        Assert.Equal(0, _renmerex.ExecuteNonQuery("DELETE FROM ShopSetting"));
        Assert.IsType<InvalidCastException>(_renmerex.Exception);
        Assert.True(_renmerex.HasException);

        _renmerex.ClearException();
        Assert.False(_renmerex.HasException);
        // With ThrowExceptions on, the same failure is rethrown instead of recorded.
        _renmerex.ThrowExceptions = true;
        Assert.Throws<InvalidCastException>(() => _renmerex.ExecuteNonQuery("DELETE FROM ShopSetting"));
    }

    /// <summary>
    /// Geen, Bloem and Plant take the values 0, 1 and 2.
    /// </summary>
    private enum Soort { Geen, Bloem, Plant }

    private sealed class SoortRij
    {
        public Soort Soort { get; set; }
        public Soort? Vorige { get; set; }
    }

    [Fact]
    public void ReaderMapperConvertsIntegerColumnsToEnums()
    {
        using var command = _db.Connection.CreateCommand();
        // The values 2 and 1 map to Plant and Bloem, and the second column fills a nullable enum.
        command.CommandText = "SELECT 2 AS Soort, 1 AS Vorige";
        using var reader = command.ExecuteReader();

        var rij = Assert.Single(DataReaderMapper.Map<SoortRij>(reader));
        Assert.Equal(Soort.Plant, rij.Soort);
        Assert.Equal(Soort.Bloem, rij.Vorige);
    }
}
