/*
 * Groups a database provider, connection, transaction and timeout as read-only fields of one
 * session.
 */
using Models;
using Database;
using System.Data;

namespace Data;

public class DatabaseSession
{
    private readonly DatabaseProvider provider;
    private readonly IDbConnection connection;
    private readonly IDbTransaction transaction;
    private readonly int timeout;
}
