/*
 * Reaches the test database through the same TELVOVIO_DB connection string the module reads.
 * Parallel runs are off because every test class resets and fills the same tables.
 */
using System;
using System.Collections;
using System.Linq;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telvovio.Isir.Server.Tests
{
	/// <summary>The test database, made from the SQL files; the module reaches it through TELVOVIO_DB.</summary>
	static class Db
	{
		public static object Scalar(string sql, params object[] values)
		{
			using (var connection = new NpgsqlConnection(Environment.GetEnvironmentVariable("TELVOVIO_DB")))
			using (var command = new NpgsqlCommand(sql, connection))
			{
				for (int i = 0; i < values.Length; i++)
					command.Parameters.AddWithValue("p" + i, values[i]);
				connection.Open();
				return command.ExecuteScalar();
			}
		}

		/// <summary>Empties the module's tables and sets the database version.</summary>
		public static void Reset(int major = 378, int minor = 6, int patch = 10)
			=> Scalar("TRUNCATE vas.ginlisr, vas.gindisu, vas.gindiso, vas.gindisuxx, vas.gindisoxx;"
				+ " UPDATE db_version SET major = @p0, minor = @p1, patch = @p2", major, minor, patch);

		public static long Count(string table) => (long)Scalar("SELECT count(*) FROM " + table);

		public static Hashtable Parameters(params string[] nameValues)
			=> new Hashtable(nameValues.ToDictionary(p => p.Split('=')[0], p => p.Substring(p.IndexOf('=') + 1)));
	}
}
