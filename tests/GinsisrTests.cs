/*
 * Tests GGinsisr on the test database, reset before every test: where the newest stored id comes
 * from, that a second store under one id corrects the record, and that a procedure error ends as a
 * GException with nothing stored.
 */
using System;
using System.Linq;
using System.Reflection;
using Telvovio.General;
using Xunit;

namespace Telvovio.Isir.Server.Tests
{
	public class GinsisrTests
	{
		public GinsisrTests() => Db.Reset();

		/// <summary>Calls ZalozeniOpravaIsir in its own transaction; every argument not given is null.</summary>
		static void ZalozeniOpravaIsir(params (string name, object value)[] given)
		{
			// Every bool argument is true; any other takes the given value of the same name, or
			// else a null holder. GString has no parameterless constructor, so it is built from a
			// null string. A misspelt name silently leaves its argument null.
			ParameterInfo[] parameters = typeof(GGinsisr).GetMethod("ZalozeniOpravaIsir").GetParameters();
			object[] arguments = parameters.Select(p => p.ParameterType == typeof(bool) ? true
				: given.Where(g => g.name == p.Name).Select(g => g.value).FirstOrDefault()
					?? (p.ParameterType == typeof(GString) ? new GString((string)null) : Activator.CreateInstance(p.ParameterType))).ToArray();
			// Rethrowing the inner exception lets Assert.Throws see the method's own GException
			// instead of the reflection wrapper.
			try { typeof(GGinsisr).GetMethod("ZalozeniOpravaIsir").Invoke(new GGinsisr(), arguments); }
			catch (TargetInvocationException ex) { throw ex.InnerException; }
		}

		[Fact]
		public void LastIdComesFromGinlisrElseFromTheTablesMaxima()
		{
			// Empty tables give -1; with 40 in gindisuxx and 30 in gindiso the larger, 40, wins;
			// once ginlisr holds 25 it is used even though it is smaller.
			Assert.Equal(-1, (int)new GGinsisr().PosledniZaznamVInsolvencnimRejstriku(true));
			Db.Scalar("INSERT INTO vas.gindisuxx VALUES (40); INSERT INTO vas.gindiso (spis_znacka, id_osoby, id_isir) VALUES ('INS 1/2024', 'A', 30)");
			Assert.Equal(40, (int)new GGinsisr().PosledniZaznamVInsolvencnimRejstriku(true));
			Db.Scalar("INSERT INTO vas.ginlisr VALUES (25)");
			Assert.Equal(25, (int)new GGinsisr().PosledniZaznamVInsolvencnimRejstriku(true));
		}

		[Fact]
		public void RecordIsStoredThenCorrectedUnderTheSameId()
		{
			ZalozeniOpravaIsir(("idIsir", new GInt32(7)), ("spisZnacka", (GString)"INS 5/2024"), ("typText", (GString)"Návrh"),
				("idOsoby", (GString)"P1"), ("mesto", (GString)"Brno"));
			ZalozeniOpravaIsir(("idIsir", new GInt32(7)), ("spisZnacka", (GString)"INS 5/2024"), ("typText", (GString)"Oprava"),
				("idOsoby", (GString)"P1"), ("mesto", (GString)"Praha"));

			// Both calls used id 7, so there is still one row, carrying the second call's values,
			// and ginlisr records 7.
			Assert.Equal(1L, Db.Count("vas.gindisu"));
			Assert.Equal("Oprava", Db.Scalar("SELECT typ_text FROM vas.gindisu WHERE id_isir = 7"));
			Assert.Equal("Praha", Db.Scalar("SELECT mesto FROM vas.gindiso WHERE spis_znacka = 'INS 5/2024' AND id_osoby = 'P1'"));
			Assert.Equal(7, Db.Scalar("SELECT id_isir_max FROM vas.ginlisr"));
			Assert.Equal(Environment.UserName, Db.Scalar("SELECT zmenu_prov FROM vas.gindisu"));
		}

		[Fact]
		public void ProcedureErrorSurfacesAsGException()
		{
			// With idIsir left null the procedure reports error 100; its code becomes ErrorCode
			// and its text ends the message.
			var ex = Assert.Throws<GException>(() => ZalozeniOpravaIsir(("spisZnacka", (GString)"INS 5/2024")));
			Assert.Equal(100, ex.ErrorCode);
			Assert.Contains("a_id_isir is null", ex.Message);
			Assert.Equal(0L, Db.Count("vas.gindisu"));
		}
	}
}
