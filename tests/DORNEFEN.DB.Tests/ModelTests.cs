/*
 * Checks the EF Core model that EFDBContext builds, each test on its own in-memory SQLite
 * database. The tests confirm that every DbSet of IDBSets maps to an entity type with the expected
 * keys. They also check that delete rules cascade or block as configured. Finally, a database
 * function must run inside a LINQ query.
 */
using DORNEFEN.DB.DBContext;
using DORNEFEN.DB.Interfaces;
using DORNEFEN.Entities;
using Microsoft.EntityFrameworkCore;

namespace DORNEFEN.DB.Tests;

public class ModelTests
{
    [Fact]
    public void ModelHoldsEveryDbSetOfIDBSets()
    {
        using var db = new SqliteDatabase();
        using var context = db.NewContext();
        var sets = typeof(IDBSets).GetProperties();
        // Fixes the number of DbSet properties on IDBSets at 506, so adding or removing one means
        // changing this number.
        Assert.Equal(506, sets.Length);
        // Each property is a DbSet<T>, and its single generic argument T must be an entity type in
        // the model.
        Assert.All(sets, p => Assert.NotNull(context.Model.FindEntityType(p.PropertyType.GetGenericArguments()[0])));
        // vwOrders is mapped without a primary key, so FindPrimaryKey returns null.
        Assert.Null(context.Model.FindEntityType(typeof(DORNEFEN.Entities.Views.vwOrders))!.FindPrimaryKey());
        // HTSettings has a composite key made of two properties.
        Assert.Equal(2, context.Model.FindEntityType(typeof(HTSettings))!.FindPrimaryKey()!.Properties.Count);
    }

    [Fact]
    public void CascadeRemovesDependentsAndNoActionKeepsThePrincipal()
    {
        using var db = new SqliteDatabase();
        var staffel = new PrijsStaffelInkoop { ID = Guid.NewGuid() };
        var categorie = new Categorie { ID = Guid.NewGuid() };
        using (var context = db.NewContext())
        {
            context.AddRange(staffel, categorie);
            context.AddRange(new PrijsStaffelInkoopRegels { ID = Guid.NewGuid(), StaffelID = staffel.ID },
                             new Grootboekrekeningen { ID = Guid.NewGuid(), CategorieID = categorie.ID });
            context.SaveChanges();
        }
        // Each step uses a new context, so the principal is freshly loaded and its dependents are
        // untracked, which leaves the delete rule to the database.
        using (var context = db.NewContext())
        {
            context.PrijsStaffelInkoop.Remove(context.PrijsStaffelInkoop.Find(staffel.ID)!);
            context.SaveChanges();
            // The cascade removed the one PrijsStaffelInkoopRegels row that pointed at the
            // staffel.
            Assert.Equal(0, context.PrijsStaffelInkoopRegels.Count());
        }
        using (var context = db.NewContext())
        {
            context.Categorie.Remove(context.Categorie.Find(categorie.ID)!);
            // The Grootboekrekeningen row still points at the categorie and this relation does not
            // cascade, so saving the delete fails.
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void DatabaseFunctionRunsInsideALinqQuery()
    {
        using var db = new SqliteDatabase();
        // Registers StripDot on the shared open connection before the query runs, so the query can
        // call it; "1.2.3" comes back as "123".
        db.Connection.CreateFunction("StripDot", (string waarde) => waarde.Replace(".", ""));
        using var context = db.NewContext();
        context.ShopSetting.Add(new ShopSetting { Setting = "Versie", Value = "1.2.3" });
        context.SaveChanges();
        Assert.Equal("123", context.ShopSetting.Select(s => EFDBContext.StripDot(s.Value)).Single());
    }
}
