/*
 * Runs the purge action on seeded proceedings and persons and compares what is left. Seed resets
 * the database at a chosen version, Remaining renders persons and record ids as "persons;ids", and
 * each flag is expected to remove one category only.
 */
using System;
using System.Linq;
using Xunit;

namespace Telvovio.Isir.Server.Tests
{
	public class PurgeTests
	{
		/// <summary>Proceedings INS 2 is kept under main proceedings INS 1.</summary>
		static void Seed(int major, int minor, int patch)
		{
			Db.Reset(major, minor, patch);
			Db.Scalar("INSERT INTO vas.gindisu (id_isir, spis_znacka, spis_znacka_hl) VALUES (1, 'INS 1', NULL), (2, 'INS 1', 'INS 1'), (3, 'INS 2', 'INS 1'), (4, 'INS 2', NULL);"
				+ " INSERT INTO vas.gindiso (spis_znacka, id_osoby, druh_role_v_riz) VALUES ('INS 1', 'D', 'DLUZNIK'), ('INS 1', 'S', 'SPRAVCE'),"
				+ " ('INS 1', 'V', 'VERITEL'), ('INS 1', 'VP', 'VERITELPRI'), ('INS 2', 'D2', 'DLUZNIK')");
		}

		/// <summary>
		/// Untouched seed data reads "D,D2,S,V,VP;1,2,3,4".
		/// </summary>
		static string Remaining() => (string)Db.Scalar("SELECT string_agg(id_osoby, ',' ORDER BY id_osoby) || ';' || "
			+ "(SELECT string_agg(id_isir::text, ',' ORDER BY id_isir) FROM vas.gindisu) FROM vas.gindiso");

		static void Purge(params string[] parameters)
			=> new GIsirDelEventActionProvider(1, "isir", DateTime.Now, null, "purge", Db.Parameters(parameters), null).Run();

		/// <summary>
		/// SmazSpravce takes only S; SmazVeritele takes both V and VP; SmazOdlRiz takes INS 2, kept
		/// under INS 1, with its records 3 and 4 and its person D2.
		/// </summary>
		[Theory]
		[InlineData("SmazSpravce", "D,D2,V,VP;1,2,3,4")]
		[InlineData("SmazVeritele", "D,D2,S;1,2,3,4")]
		[InlineData("SmazOdlRiz", "D,S,V,VP;1,2")]
		public void ChosenCategoryGoesAndTheRestStays(string flag, string remaining)
		{
			Seed(380, 0, 0);
			Purge(flag + "=true");
			Assert.Equal(remaining, Remaining());
		}

		[Fact]
		public void NothingGoesWithoutFlagsOrOnADatabaseOlderThan378_5_24()
		{
			Seed(380, 0, 0);
			Purge();
			Assert.Equal("D,D2,S,V,VP;1,2,3,4", Remaining());
			// 378.5.23 is just below 378.5.24, so all three flags leave the data unchanged.
			Seed(378, 5, 23);
			Purge("SmazSpravce=true", "SmazVeritele=true", "SmazOdlRiz=true");
			Assert.Equal("D,D2,S,V,VP;1,2,3,4", Remaining());
		}
	}
}
