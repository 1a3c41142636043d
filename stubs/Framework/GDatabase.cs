// Stand-in for the maker's framework: one PostgreSQL connection and its current transaction.
using System;
using Npgsql;

namespace Telvovio.Support.Database
{
	public class GDatabase : IDisposable
	{
		/// <summary>The environment variable holding the Npgsql connection string.</summary>
		public const string ConnectionSetting = "TELVOVIO_DB";

		private readonly NpgsqlConnection m_connection;
		private NpgsqlTransaction m_transaction;

		public GDatabase()
		{
			m_connection = new NpgsqlConnection(Environment.GetEnvironmentVariable(ConnectionSetting));
			m_connection.Open();
		}

		public void BeginTransaction() => m_transaction = m_connection.BeginTransaction();

		public void Commit()
		{
			m_transaction?.Commit();
			m_transaction = null;
		}

		public void Rollback()
		{
			m_transaction?.Rollback();
			m_transaction = null;
		}

		/// <summary>A command in the current transaction; outside one it commits by itself.</summary>
		public NpgsqlCommand CreateCommand(string sql) => new NpgsqlCommand(sql, m_connection, m_transaction);

		public object SelectScalar(string sql, string parameterName = null, object parameterValue = null)
		{
			using (NpgsqlCommand command = CreateCommand(sql))
			{
				if (parameterName != null)
					command.Parameters.AddWithValue(parameterName, parameterValue);
				return command.ExecuteScalar();
			}
		}

		public void Dispose() => m_connection.Dispose();
	}
}
