using System.Data;

namespace DORNEFEN.Data;

/// <summary>
/// Het resultaat van een SQL-query (RenmerexDB.ExecuteSqlTable): de rijen van de gelezen DataTable.
/// </summary>
public class SqlTable
{
    public SqlTable(DataTable table) => Rows = table.Rows;

    public DataRowCollection Rows { get; }
}
