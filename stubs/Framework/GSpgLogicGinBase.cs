// Stand-in for the maker's framework: the base of the classes that call one stored procedure.
using System.Linq;
using Npgsql;
using Telvovio.General.SessionInformation;
using Telvovio.Support.Database;

namespace Telvovio.General.ApplicationServer
{
	public class GSpgLogicGinBase
	{
		private readonly GDatabase m_database;
		private string m_procedure;
		private IGDbType[] m_inParams;
		private IGDbType[] m_outParams;

		protected string csOwnerName;
		protected string csPackageName;
		protected string csProcedureName;

		public GSpgLogicGinBase(GDatabase db) { m_database = db; }

		public string OwnerName => csOwnerName;
		public string PackageName => csPackageName;
		public string ProcedureName => csProcedureName;
		protected GSessionInfo SessionInfo => GSessionInfo.Current;

		/// <summary>The procedure's error outputs.</summary>
		public GInt32 GinErrCode { get; set; } = new GInt32 { SourceColumn = "o_err_code" };
		public GInt32 GinSqlErr { get; set; } = new GInt32 { SourceColumn = "o_sql_err" };
		public GInt32 GinIsamErr { get; set; } = new GInt32 { SourceColumn = "o_isam_err" };
		public GString GinTxtErr { get; set; } = new GString(254) { SourceColumn = "o_txt_err" };
		public GString GinLokErr { get; set; } = new GString(254) { SourceColumn = "o_lok_err" };

		protected void SpPrepare(string owner, string package, string procedure)
			=> m_procedure = string.Join(".", new[] { owner, package, procedure }.Where(part => part != ""));

		protected void SpDefineInParams(params IGDbType[] inParams) => m_inParams = inParams;
		protected void SpDefineOutParams(params IGDbType[] outParams) => m_outParams = outParams;

		/// <summary>Calls the procedure with the inputs named by SourceColumn and reads its outputs back.</summary>
		protected void SpExecute()
		{
			string arguments = string.Join(", ", m_inParams.Select((param, i) => param.SourceColumn + " => @p" + i));
			using (NpgsqlCommand command = m_database.CreateCommand("SELECT * FROM " + m_procedure + "(" + arguments + ")"))
			{
				for (int i = 0; i < m_inParams.Length; i++)
					command.Parameters.Add(new NpgsqlParameter("p" + i, m_inParams[i].DbType) { Value = m_inParams[i].DbValue });
				using (NpgsqlDataReader reader = command.ExecuteReader())
				{
					reader.Read();
					foreach (IGDbType param in m_outParams)
						param.DbValue = reader[param.SourceColumn];
				}
			}
		}

		/// <summary>Fails with the procedure's error code and text when it reports an error.</summary>
		protected void CheckSpResult()
		{
			if (!GinErrCode.IsNull && GinErrCode.Value != 0)
				throw new GException(GinErrCode.Value, 0, GetType().Assembly, GinTxtErr.ToString());
		}
	}
}
