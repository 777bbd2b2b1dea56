/*
 * Tests BaseRepository and BaseViewRepository directly on an in-memory SQLite EFDBContext. With
 * default RepositoryOptions, each write is saved at once and stamps Aangepast. With both options
 * off, nothing is saved or stamped until SaveChanges. A view repository reads, filters and
 * reverses the keyless vwOrders view.
 */
using DORNEFEN.DB.Repositories;
using DORNEFEN.DB.Repositories.EF;
using DORNEFEN.Entities;
using DORNEFEN.Entities.Views;
using Microsoft.EntityFrameworkCore;

namespace DORNEFEN.DB.Tests;

public class RepositoryTests
{
    [Fact]
    public void BaseRepositoryWritesQueriesAndStampsAangepast()
    {
        using var db = new SqliteDatabase();
        using var context = db.NewContext();
        var repository = new BaseRepository<ShopSetting>(context, new RepositoryOptions());

        repository.Add(new ShopSetting { Setting = "A", Value = "1" });
        // A second context finds A, so Add already saved it.
        using (var other = db.NewContext())
            Assert.NotNull(other.ShopSetting.Find("A"));
        var a = repository.Find("A");
        Assert.NotNull(a.Aangepast);

        // Clearing the stamp by hand shows that Update sets Aangepast again.
        a.Aangepast = null;
        a.Value = "2";
        repository.Update(a);
        Assert.NotNull(repository.AsNoTracking().Single(s => s.Setting == "A").Aangepast);

        repository.Add(new ShopSetting { Setting = "B", Value = "4" });
        // The ordinal compare keeps the larger Setting, so "B" wins over "A".
        Assert.Equal("B", repository.Aggregate((x, y) => string.CompareOrdinal(x.Setting, y.Setting) > 0 ? x : y).Setting);
        // A now holds "2" and B holds "4", so the sum is 6.
        Assert.Equal(6, repository.Aggregate(0, (sum, s) => sum + int.Parse(s.Value)));
        Assert.Equal(repository.ToList().Select(s => s.Setting).Reverse(), repository.Reverse().Select(s => s.Setting));
        repository.Remove(repository.Find("B"));

        // Sets Value to "3" in the database for A only; B was removed just before, so the count is
        // 1.
        repository.ExecuteUpdate(s => s.SetProperty(x => x.Value, "3"), s => s.Setting == "A");
        Assert.Equal(1, repository.Count(s => s.Value == "3"));
        Assert.Equal(1, repository.ExecuteDelete(s => s.Setting == "A"));
        Assert.Equal(0, repository.Where(s => s.Setting == "A").Count());
    }

    [Fact]
    public void WithoutAutoOptionsNothingIsSavedOrStamped()
    {
        using var db = new SqliteDatabase();
        using var context = db.NewContext();
        var repository = new BaseRepository<ShopSetting>(context, new RepositoryOptions { AutoSaveChanges = false, AutoSetChangeDate = false });

        repository.Add(new ShopSetting { Setting = "B", Value = "1" });
        // Count reads the database, which has no row yet.
        Assert.Equal(0, repository.Count());
        Assert.Equal(1, repository.SaveChanges());
        // With AutoSetChangeDate off, saving leaves Aangepast null.
        Assert.Null(repository.Single().Aangepast);
    }

    [Fact]
    public void BaseViewRepositoryReadsTheView()
    {
        using var db = new SqliteDatabase();
        var id = Guid.NewGuid();
        using var context = db.NewContext();
        // Creates the vwOrders view over the Categorie IDs so the view repository has a row to
        // read.
        context.Database.ExecuteSqlRaw("CREATE VIEW vwOrders AS SELECT ID FROM Categorie");
        context.Categorie.Add(new Categorie { ID = id });
        context.SaveChanges();

        var view = new BaseViewRepository<vwOrders>(context);
        Assert.Equal(id, view.Single().ID);
        // The filter excludes the only row, so the list is empty.
        Assert.Empty(view.ToList(v => v.ID != id));
        Assert.Equal(id, view.Reverse().Single().ID);
    }
}
