/*
 * Abstract base for database back ends. Each subclass supplies SQL text for insert, update,
 * delete, select, count, exists and table creation or removal, the table name, record lookup by
 * key, and connection creation; Parameters is a public dictionary.
 */
using System.Collections.Generic;

namespace Database;
public abstract class DatabaseProvider
{
public Dictionary<string, string> Parameters;
public abstract string InsertSql();
public abstract string UpdateSql();
public abstract string DeleteSql();
public abstract string SelectSql();
public abstract string CountSql();
public abstract string SelectByIdSql();
public abstract string ExistsSql();
public abstract string CreateTableSql();
public abstract string DropTableSql();
public abstract string TableName();
protected abstract Models.Record FindRecord(string key);
public abstract System.Data.IDbConnection OpenConnection(string connectionString);
public abstract System.Data.IDbConnection CreateConnection(string dbAddr, string dbName, string user, string password, bool logging);
}
