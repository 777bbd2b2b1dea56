/*
 * Wraps an Entity Framework Core DbSet for a view-mapped entity type behind an interface of
 * read-only query methods, forwarding each call to the matching LINQ or EF Core operator. The
 * constructor captures the context and its set once. Each query method then builds a fresh query
 * from that set, so the results of separate calls are never combined, and callers compose further
 * operators on the IQueryable they get back. Methods with an optional predicate pass it through Q,
 * which adds a filter only when one is given. Raw SQL reads go either through the set, yielding
 * entities, or through the context's Database facade, yielding arbitrary result types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using DORNEFEN.DB.DBContext;
using DORNEFEN.DB.Interfaces;
using System.Linq.Expressions;

namespace DORNEFEN.DB.Repositories.EF
{
    /// <summary>
    /// Read-only repository implementation for view-mapped entities.
    /// 
    /// This class exposes read and query operations only; it offers
    /// no write operations.
    /// 
    /// Entities managed by this repository are mapped to SQL views
    /// and should be treated as read-only data sources.
    /// 
    /// Attempting to perform write operations on a view results in
    /// provider-specific exceptions (e.g., SqlException).
    /// </summary>
    /// <typeparam name="TEntity">
    /// The type of the view entity.
    /// </typeparam>
    public class BaseViewRepository<TEntity> : IBaseViewRepository<TEntity> where TEntity : class
    {
        /// <summary>
        /// Kept alongside Set because the SqlQuery and SqlQueryRaw methods need the context's
        /// Database facade rather than the entity set.
        /// </summary>
        protected readonly EFDBContext Context;
        /// <summary>
        /// Resolved once in the constructor and shared by every query method. Derived classes can
        /// use it to build their own queries.
        /// </summary>
        protected readonly DbSet<TEntity> Set;

        /// <summary>
        /// Throws ArgumentNullException at construction, so a missing context fails here rather
        /// than at the first query. The set is taken from the same context, so both fields always
        /// refer to one unit of work.
        /// </summary>
        public BaseViewRepository(EFDBContext context)
        {
            Context = context ?? throw new ArgumentNullException(nameof(context));
            Set = context.Set<TEntity>();
        }

        /// <summary>
        /// Shared helper for the predicate-taking element, aggregate and materialization methods. A
        /// null predicate yields the whole set, and any other predicate yields
        /// Set.Where(predicate). For example, First() with no argument reads the first row of the
        /// whole view, while First(x =&gt; x.Id &gt; 5) reads the first matching row.
        /// </summary>
        protected IQueryable<TEntity> Q(
            Expression<Func<TEntity, bool>>? predicate)
            => predicate == null
                ? Set
                : Set.Where(predicate);

        // -----------------------------
        // Metadata
        // -----------------------------
        public IEntityType EntityType => Set.EntityType;

        // -----------------------------
        // Core / Queryable (read-only)
        // -----------------------------
        public IQueryable<TEntity> AsQueryable() => Set.AsQueryable();

        /// <summary>
        /// Streams rows one at a time for use with await foreach, instead of loading them all into
        /// a list first.
        /// </summary>
        public IAsyncEnumerable<TEntity> AsAsyncEnumerable() => Set.AsAsyncEnumerable();

        /// <summary>
        /// Adds the tag text as a comment in the generated SQL, which helps when finding the query
        /// in database logs. Further operators can be composed on the result.
        /// </summary>
        public IQueryable<TEntity> TagWith(string tag) => Set.TagWith(tag);

        /// <summary>
        /// Returns a query that skips any global query filters configured in the model for this
        /// entity type.
        /// </summary>
        public IQueryable<TEntity> IgnoreQueryFilters() => Set.IgnoreQueryFilters();

        // -----------------------------
        // Query shaping
        // -----------------------------
        public IQueryable<TEntity> Where(Expression<Func<TEntity, bool>> predicate) => Set.Where(predicate);

        /// <summary>
        /// Each shaping method starts from the full Set rather than from an earlier call's result.
        /// For example, repo.Where(a) followed by repo.OrderBy(b) gives two independent queries. To
        /// combine them, chain OrderBy on the IQueryable returned by Where.
        /// </summary>
        public IQueryable<TEntity> Where(Expression<Func<TEntity, int, bool>> predicate) => Set.Where(predicate);

        public IOrderedQueryable<TEntity> OrderBy<TKey>(Expression<Func<TEntity, TKey>> keySelector) => Set.OrderBy(keySelector);

        public IOrderedQueryable<TEntity> OrderBy<TKey>(Expression<Func<TEntity, TKey>> keySelector, IComparer<TKey> comparer) => Set.OrderBy(keySelector, comparer);

        public IOrderedQueryable<TEntity> OrderByDescending<TKey>(Expression<Func<TEntity, TKey>> keySelector) => Set.OrderByDescending(keySelector);

        public IOrderedQueryable<TEntity> OrderByDescending<TKey>(Expression<Func<TEntity, TKey>> keySelector, IComparer<TKey> comparer) => Set.OrderByDescending(keySelector, comparer);

        public IQueryable<TResult> Select<TResult>(Expression<Func<TEntity, TResult>> selector) => Set.Select(selector);

        public IQueryable<TResult> Select<TResult>(Expression<Func<TEntity, int, TResult>> selector) => Set.Select(selector);

        public IQueryable<TResult> SelectMany<TResult>(Expression<Func<TEntity, IEnumerable<TResult>>> selector) => Set.SelectMany(selector);

        public IQueryable<TResult> SelectMany<TCollection, TResult>(Expression<Func<TEntity, IEnumerable<TCollection>>> collectionSelector, Expression<Func<TEntity, TCollection, TResult>> resultSelector) => Set.SelectMany(collectionSelector, resultSelector);

        public IQueryable<IGrouping<TKey, TEntity>> GroupBy<TKey>(Expression<Func<TEntity, TKey>> keySelector) => Set.GroupBy(keySelector);

        public IQueryable<IGrouping<TKey, TElement>> GroupBy<TKey, TElement>(Expression<Func<TEntity, TKey>> keySelector, Expression<Func<TEntity, TElement>> elementSelector) => Set.GroupBy(keySelector, elementSelector);

        public IQueryable<TResult> GroupBy<TKey, TResult>(Expression<Func<TEntity, TKey>> keySelector, Expression<Func<TKey, IEnumerable<TEntity>, TResult>> resultSelector) => Set.GroupBy(keySelector, resultSelector);

        public IQueryable<TResult> Join<TInner, TKey, TResult>(IEnumerable<TInner> inner, Expression<Func<TEntity, TKey>> outerKeySelector, Expression<Func<TInner, TKey>> innerKeySelector, Expression<Func<TEntity, TInner, TResult>> resultSelector) => Set.Join(inner, outerKeySelector, innerKeySelector, resultSelector);

        public IQueryable<TResult> GroupJoin<TInner, TKey, TResult>(IEnumerable<TInner> inner, Expression<Func<TEntity, TKey>> outerKeySelector, Expression<Func<TInner, TKey>> innerKeySelector, Expression<Func<TEntity, IEnumerable<TInner>, TResult>> resultSelector) => Set.GroupJoin(inner, outerKeySelector, innerKeySelector, resultSelector);

        public IQueryable<TEntity> Distinct() => Set.Distinct();

        public IQueryable<TEntity> Skip(int count) => Set.Skip(count);

        public IQueryable<TEntity> Take(int count) => Set.Take(count);

        /// <summary>
        /// AsEnumerable switches to in-memory LINQ, so enumerating the result loads every row of
        /// the view and reverses it on the client. Any operator chained on the returned queryable
        /// also runs in memory, not in the database.
        /// </summary>
        public IQueryable<TEntity> Reverse() => Set.AsEnumerable().Reverse().AsQueryable();

        public IQueryable<TEntity> DefaultIfEmpty() => Set.DefaultIfEmpty();

        public IQueryable<TEntity> DefaultIfEmpty(TEntity defaultValue) => Set.DefaultIfEmpty(defaultValue);

        /// <summary>
        /// Like Reverse, this loads all rows and splits them on the client. For example, 10 rows
        /// with size 4 give arrays of 4, 4 and 2 entities.
        /// </summary>
        public IQueryable<TEntity[]> Chunk(int size) => Set.AsEnumerable().Chunk(size).AsQueryable();

        public IQueryable<TEntity> Concat(IEnumerable<TEntity> source) => Set.Concat(source);

        public IQueryable<TEntity> Union(IEnumerable<TEntity> source) => Set.Union(source);

        public IQueryable<TEntity> Intersect(IEnumerable<TEntity> source) => Set.Intersect(source);

        public IQueryable<TEntity> Except(IEnumerable<TEntity> source) => Set.Except(source);

        public IQueryable<TResult> OfType<TResult>() where TResult : class => Set.OfType<TResult>();

        public IQueryable<TResult> Cast<TResult>() => Set.Cast<TResult>();

        // -----------------------------
        // Element operators
        // -----------------------------
        public TEntity First(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).First();

        /// <summary>
        /// Returns null when no row matches, whereas First throws InvalidOperationException when
        /// the query is empty.
        /// </summary>
        public TEntity? FirstOrDefault(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).FirstOrDefault();

        public Task<TEntity> FirstAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).FirstAsync(cancellationToken);

        public Task<TEntity?> FirstOrDefaultAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).FirstOrDefaultAsync(cancellationToken);

        /// <summary>
        /// Single and SingleAsync throw when more than one row matches, as well as when none does.
        /// The OrDefault variants still throw on more than one row but return null on none.
        /// </summary>
        public TEntity Single(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).Single();

        public TEntity? SingleOrDefault(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).SingleOrDefault();

        public Task<TEntity> SingleAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).SingleAsync(cancellationToken);

        public Task<TEntity?> SingleOrDefaultAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).SingleOrDefaultAsync(cancellationToken);

        /// <summary>
        /// A "last" element only has meaning once rows are ordered, so these methods sort
        /// descending by orderBy and take the first row. For example, keys 1, 5 and 3 sort as 5, 3,
        /// 1, so the row with key 5 is returned. When keys tie, the row the database returns first
        /// among them wins.
        /// </summary>
        public TEntity Last<TKey>(Expression<Func<TEntity, TKey>> orderBy, Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).OrderByDescending(orderBy).First();

        public TEntity? LastOrDefault<TKey>(Expression<Func<TEntity, TKey>> orderBy, Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).OrderByDescending(orderBy).FirstOrDefault();

        public Task<TEntity> LastAsync<TKey>(Expression<Func<TEntity, TKey>> orderBy, Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).OrderByDescending(orderBy).FirstAsync(cancellationToken);

        public Task<TEntity?> LastOrDefaultAsync<TKey>(Expression<Func<TEntity, TKey>> orderBy, Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).OrderByDescending(orderBy).FirstOrDefaultAsync(cancellationToken);

        /// <summary>
        /// No ordering is applied to Set here, so the index counts positions in whatever order the
        /// database returns rows. No predicate is accepted.
        /// </summary>
        public TEntity ElementAt(int index) => Set.ElementAt(index);

        public TEntity? ElementAtOrDefault(int index) => Set.ElementAtOrDefault(index);

        public Task<TEntity> ElementAtAsync(int index, CancellationToken cancellationToken = default) => Set.ElementAtAsync(index, cancellationToken);

        public Task<TEntity?> ElementAtOrDefaultAsync(int index, CancellationToken cancellationToken = default) => Set.ElementAtOrDefaultAsync(index, cancellationToken);

        // -----------------------------
        // Aggregates
        // -----------------------------
        public bool Any(Expression<Func<TEntity, bool>>? predicate = null) => predicate == null ? Set.Any() : Set.Any(predicate);

        /// <summary>
        /// Calls the parameterless or predicate overload directly instead of going through Q, with
        /// the same effect.
        /// </summary>
        public Task<bool> AnyAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => predicate == null ? Set.AnyAsync(cancellationToken) : Set.AnyAsync(predicate, cancellationToken);

        public bool All(Expression<Func<TEntity, bool>> predicate) => Set.All(predicate);

        public Task<bool> AllAsync(Expression<Func<TEntity, bool>> predicate, CancellationToken cancellationToken = default) => Set.AllAsync(predicate, cancellationToken);

        /// <summary>
        /// Count returns an int. LongCount and LongCountAsync return a long, for results beyond the
        /// int range.
        /// </summary>
        public int Count(Expression<Func<TEntity, bool>>? predicate = null) => predicate == null ? Set.Count() : Set.Count(predicate);

        public Task<int> CountAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => predicate == null ? Set.CountAsync(cancellationToken) : Set.CountAsync(predicate, cancellationToken);

        /// <summary>
        /// Same branching as Count: with no predicate, every row of the view is counted.
        /// </summary>
        public long LongCount(Expression<Func<TEntity, bool>>? predicate = null) => predicate == null ? Set.LongCount() : Set.LongCount(predicate);

        public Task<long> LongCountAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => predicate == null ? Set.LongCountAsync(cancellationToken) : Set.LongCountAsync(predicate, cancellationToken);

        /// <summary>
        /// The parameters stand as s for the value selector and p for the optional filter applied
        /// through Q. Summing a non-nullable selector over no rows gives zero, and a nullable
        /// selector skips null values.
        /// </summary>
        public decimal Sum(Expression<Func<TEntity, decimal>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public decimal? Sum(Expression<Func<TEntity, decimal?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public double Sum(Expression<Func<TEntity, double>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public double? Sum(Expression<Func<TEntity, double?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public float Sum(Expression<Func<TEntity, float>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public float? Sum(Expression<Func<TEntity, float?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public int Sum(Expression<Func<TEntity, int>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public int? Sum(Expression<Func<TEntity, int?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public long Sum(Expression<Func<TEntity, long>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);
        public long? Sum(Expression<Func<TEntity, long?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Sum(s);

        public Task<decimal> SumAsync(Expression<Func<TEntity, decimal>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<decimal?> SumAsync(Expression<Func<TEntity, decimal?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<double> SumAsync(Expression<Func<TEntity, double>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<double?> SumAsync(Expression<Func<TEntity, double?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<float> SumAsync(Expression<Func<TEntity, float>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<float?> SumAsync(Expression<Func<TEntity, float?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<int> SumAsync(Expression<Func<TEntity, int>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<int?> SumAsync(Expression<Func<TEntity, int?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<long> SumAsync(Expression<Func<TEntity, long>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);
        public Task<long?> SumAsync(Expression<Func<TEntity, long?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).SumAsync(s, c);

        /// <summary>
        /// A non-nullable Average over no rows throws InvalidOperationException, and a nullable one
        /// returns null. As in standard LINQ, int and long selectors produce a double result.
        /// </summary>
        public decimal Average(Expression<Func<TEntity, decimal>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public decimal? Average(Expression<Func<TEntity, decimal?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public double Average(Expression<Func<TEntity, double>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public double? Average(Expression<Func<TEntity, double?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public float Average(Expression<Func<TEntity, float>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public float? Average(Expression<Func<TEntity, float?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        /// <summary>
        /// The int and long overloads return double (or double?) rather than the source type,
        /// matching the LINQ Average signatures.
        /// </summary>
        public double Average(Expression<Func<TEntity, int>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public double? Average(Expression<Func<TEntity, int?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public double Average(Expression<Func<TEntity, long>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);
        public double? Average(Expression<Func<TEntity, long?>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Average(s);

        public Task<decimal> AverageAsync(Expression<Func<TEntity, decimal>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<decimal?> AverageAsync(Expression<Func<TEntity, decimal?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double> AverageAsync(Expression<Func<TEntity, double>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double?> AverageAsync(Expression<Func<TEntity, double?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<float> AverageAsync(Expression<Func<TEntity, float>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<float?> AverageAsync(Expression<Func<TEntity, float?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double> AverageAsync(Expression<Func<TEntity, int>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double?> AverageAsync(Expression<Func<TEntity, int?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double> AverageAsync(Expression<Func<TEntity, long>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);
        public Task<double?> AverageAsync(Expression<Func<TEntity, long?>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).AverageAsync(s, c);

        /// <summary>
        /// When TResult is a non-nullable value type, an empty query throws
        /// InvalidOperationException. When it is nullable or a reference type, the result is null
        /// instead.
        /// </summary>
        public TResult Min<TResult>(Expression<Func<TEntity, TResult>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Min(s);
        public TResult Max<TResult>(Expression<Func<TEntity, TResult>> s, Expression<Func<TEntity, bool>>? p = null) => Q(p).Max(s);

        /// <summary>
        /// The c parameter is the cancellation token, passed straight to the EF Core async
        /// operator.
        /// </summary>
        public Task<TResult> MinAsync<TResult>(Expression<Func<TEntity, TResult>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).MinAsync(s, c);
        public Task<TResult> MaxAsync<TResult>(Expression<Func<TEntity, TResult>> s, Expression<Func<TEntity, bool>>? p = null, CancellationToken c = default) => Q(p).MaxAsync(s, c);

        // -----------------------------
        // Materialization
        // -----------------------------
        public List<TEntity> ToList(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).ToList();

        /// <summary>
        /// The filter runs in the database, and the resulting rows are loaded into a new list.
        /// </summary>
        public Task<List<TEntity>> ToListAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).ToListAsync(cancellationToken);

        public TEntity[] ToArray(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).ToArray();

        public Task<TEntity[]> ToArrayAsync(Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) => Q(predicate).ToArrayAsync(cancellationToken);

        /// <summary>
        /// Rows are filtered in the database, then the set is built in memory using TEntity's
        /// default equality. Entities that compare equal under that equality collapse into one
        /// entry.
        /// </summary>
        public HashSet<TEntity> ToHashSet(Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).AsEnumerable().ToHashSet();

        /// <summary>
        /// The key selector is a delegate, not an expression, so it runs in memory after the
        /// filtered rows load. A duplicate key throws ArgumentException, so the key must be unique
        /// across the matching rows.
        /// </summary>
        public Dictionary<TKey, TEntity> ToDictionary<TKey>(Func<TEntity, TKey> keySelector, Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).AsEnumerable().ToDictionary(keySelector);

        public Dictionary<TKey, TElement> ToDictionary<TKey, TElement>(Func<TEntity, TKey> keySelector, Func<TEntity, TElement> elementSelector, Expression<Func<TEntity, bool>>? predicate = null) 
            where TKey : notnull => Q(predicate).AsEnumerable().ToDictionary(keySelector, elementSelector);

        /// <summary>
        /// EF Core's async ToDictionaryAsync loads the filtered rows and then applies the delegate
        /// in memory, so the duplicate-key rule from ToDictionary applies here too.
        /// </summary>
        public Task<Dictionary<TKey, TEntity>> ToDictionaryAsync<TKey>(Func<TEntity, TKey> keySelector, Expression<Func<TEntity, bool>>? predicate = null, CancellationToken cancellationToken = default) where TKey : notnull => Q(predicate).ToDictionaryAsync(keySelector, cancellationToken);

        /// <summary>
        /// Unlike ToDictionary, duplicate keys are allowed: each key maps to every row that
        /// produced it.
        /// </summary>
        public ILookup<TKey, TEntity> ToLookup<TKey>(Func<TEntity, TKey> keySelector, Expression<Func<TEntity, bool>>? predicate = null) => Q(predicate).AsEnumerable().ToLookup(keySelector);

        /// <summary>
        /// Streams the whole set with no predicate, calling the action once per row as each
        /// arrives. Filter first through AsQueryable or Where if only some rows are needed.
        /// </summary>
        public Task ForEachAsync(Action<TEntity> action, CancellationToken cancellationToken = default) => Set.ForEachAsync(action, cancellationToken);


        // -----------------------------
        // Raw SQL (reads only)
        // -----------------------------
        public IQueryable<TEntity> FromSqlRaw(string sql, params object[] parameters) => Set.FromSqlRaw(sql, parameters);

        /// <summary>
        /// Each interpolated value in the FormattableString becomes a database parameter rather
        /// than being pasted into the SQL text.
        /// </summary>
        public IQueryable<TEntity> FromSql(FormattableString sql) => Set.FromSql(sql);

        /// <summary>
        /// Runs against the context's Database rather than the entity set, so TResult need not be
        /// the view entity. It can be a scalar or another type the provider can map.
        /// </summary>
        public IQueryable<TResult> SqlQueryRaw<TResult>(string sql, params object[] parameters) =>
            Context.Database.SqlQueryRaw<TResult>(sql, parameters);

        public IQueryable<TResult> SqlQuery<TResult>(FormattableString sql) =>
            Context.Database.SqlQuery<TResult>(sql);
    }
}
