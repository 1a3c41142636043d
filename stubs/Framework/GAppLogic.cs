// Stand-in for the maker's framework: the application-server logic base class and the services it
// offers (database context, session, version test, licence check, parameters, password vault).
using System;
using System.Diagnostics;
using Telvovio.General.SessionInformation;
using Telvovio.Support.Database;

namespace Telvovio.General.ApplicationServer
{
	public class GAppLogic
	{
		[ThreadStatic] private static GDatabase s_database;

		/// <summary>The thread's database context, connected on first use.</summary>
		protected GDatabase Database => s_database ?? (s_database = new GDatabase());
		protected GSessionInfo SessionInfo => GSessionInfo.Current;
		protected GServerContext ServerContext => new GServerContext(Database);
		protected GSharedLogic SharedLogic => new GSharedLogic();
		protected GConfiguration Configuration => new GConfiguration(Database);
		protected GVault Vault => new GVault(Database);

		/// <summary>Starts a new context: a new connection with a transaction open.</summary>
		protected void ReinitServerContext()
		{
			CondDbDisconnect();
			Database.BeginTransaction();
		}

		protected void Commit() => Database.Commit();
		protected void Rollback() => Database.Rollback();

		/// <summary>Closes the thread's connection if there is one; an open transaction is rolled back.</summary>
		protected void CondDbDisconnect()
		{
			s_database?.Dispose();
			s_database = null;
		}

		protected GInt16 ComMode() => new GInt16(0);

		protected GInt32 SelectImmediateInt32(string sql) => new GInt32 { DbValue = Database.SelectScalar(sql) };
	}

	public class GServerContext
	{
		private readonly GDatabase m_database;

		public GServerContext(GDatabase database) { m_database = database; }

		private Version DbVersion()
		{
			using (var command = m_database.CreateCommand("SELECT major, minor, patch FROM db_version"))
			using (var reader = command.ExecuteReader())
			{
				reader.Read();
				return new Version(reader.GetInt32(0), reader.GetInt32(1), reader.GetInt32(2));
			}
		}

		/// <summary>True when the database is at or past major.minor.</summary>
		public bool TestMinDbVersion(int major, int minor) => DbVersion() >= new Version(major, minor, 0);

		/// <summary>True at or past the first version within its major.minor line, or at or past the second.</summary>
		public bool TestMinDbVersion(int major, int minor, int patch, int nextMajor, int nextMinor, int nextPatch)
		{
			Version version = DbVersion();
			return version.Major == major && version.Minor == minor && version >= new Version(major, minor, patch)
				|| version >= new Version(nextMajor, nextMinor, nextPatch);
		}
	}

	/// <summary>Stand-in of the licence check: no licence certificate exists here, ever.</summary>
	public class GSharedLogic
	{
		public bool LicencniCertifikatExists(string module, string feature) => false;
	}

	public class GConfiguration
	{
		private readonly GDatabase m_database;

		public GConfiguration(GDatabase database) { m_database = database; }

		public string GetDatabaseParameter(string name, string defaultValue)
			=> m_database.SelectScalar("SELECT value FROM db_parameter WHERE name = @name", "name", name) as string ?? defaultValue;
	}

	/// <summary>Plain stand-in of the password vault, over the parameters table.</summary>
	public class GVault
	{
		private readonly GDatabase m_database;

		public GVault(GDatabase database) { m_database = database; }

		public IPasswordSecret GetPasswordSecret(string name)
			=> new GPasswordSecret(new GConfiguration(m_database).GetDatabaseParameter(name, null));

		private class GPasswordSecret : IPasswordSecret
		{
			public GPasswordSecret(string secret) { Secret = secret; }
			public bool Exists => Secret != null;
			public string Secret { get; }
		}
	}
}

namespace Telvovio.General.SessionInformation
{
	/// <summary>Plain stand-in of the signed-in session: this process and its user.</summary>
	public class GSessionInfo
	{
		public static readonly GSessionInfo Current = new GSessionInfo();

		public GInt32 LogPorCislo { get; } = new GInt32(Process.GetCurrentProcess().Id);
		public GString IxsZmp { get; } = new GString(Environment.UserName.Length > 12 ? Environment.UserName.Substring(0, 12) : Environment.UserName);
	}
}
