/*
 * Runs the update action and the service client against IsirWsServer, which answers from
 * isir-data.xml on a free loopback port. Each test gets a reset database and its own server,
 * closed in Dispose. Update passes the URL and a zero wait, then further Name=Value pairs; Chain
 * finds a given GException code anywhere in an exception's inner chain.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IsirWsStub;
using Telvovio.General;
using Telvovio.Isir.Interface;
using Xunit;

namespace Telvovio.Isir.Server.Tests
{
	public class UpdateTests : IDisposable
	{
		readonly IsirWsServer m_server;
		readonly string m_url;

		public UpdateTests()
		{
			Db.Reset();
			m_server = Serve("isir-data.xml", out m_url);
		}

		public void Dispose() => m_server.Dispose();

		static IsirWsServer Serve(string dataFile, out string url)
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			url = "http://localhost:" + port + "/isir_public_ws/IsirWsPublicService";
			return new IsirWsServer(port, dataFile);
		}

		/// <summary>
		/// Url and CekaniMeziVolanimWs are always set here, so passing either again makes
		/// Db.Parameters throw on the repeated name.
		/// </summary>
		static void Update(string url, params string[] parameters)
			=> new GIsirEventActionProvider(1, "isir", DateTime.Now, null, "update",
				Db.Parameters(new[] { "Url=" + url, "CekaniMeziVolanimWs=0" }.Concat(parameters).ToArray()), null).Run();

		static GException Chain(Exception ex, int errorCode)
		{
			for (; ex != null; ex = ex.InnerException)
				if (ex is GException g && g.ErrorCode == errorCode)
					return g;
			throw new Xunit.Sdk.XunitException("no GException " + errorCode + " in the chain");
		}

		[Fact]
		public void UpdateStoresEveryNewRecordAndStopsAtABatchWithNoNewId()
		{
			// Starting past id 0, the first request returns every record up to the newest, 203;
			// the second, past 203, brings an empty OK batch and the update stops, so two
			// requests.
			Db.Scalar("INSERT INTO vas.ginlisr VALUES (0)");
			Update(m_url);
			Assert.Equal(3L, Db.Count("vas.gindisu"));
			Assert.Equal(2L, Db.Count("vas.gindiso"));
			Assert.Equal(203, Db.Scalar("SELECT id_isir_max FROM vas.ginlisr"));
			Assert.Equal(2, m_server.Requests);
		}

		[Fact]
		public void UpdateKeepsTheCallBudget()
		{
			Db.Scalar("INSERT INTO vas.ginlisr VALUES (0)");
			// A budget of one call ends the update before the second, empty request.
			Update(m_url, "MaxPocetVolaniWs=1");
			Assert.Equal(1, m_server.Requests);
		}

		[Fact]
		public void UpdateFromAnEmptyDatabaseStoresTheNewestRecord()
		{
			new GInsolvencniRejstrik().NactiInsolvencniRejstrik(m_url, 20, 0);
			Assert.Equal(203, Db.Scalar("SELECT id_isir FROM vas.gindisu"));
		}

		[Fact]
		public void UpdateOnADatabaseAt380RefusesWithoutLicence()
		{
			// At 380.0.0 a licence is needed, and the stub licence check always answers false, so
			// the action fails before any request.
			Db.Reset(380, 0, 0);
			Assert.Equal(24100026, Assert.Throws<GException>(() => Update(m_url)).ErrorCode);
			Assert.Equal(0, m_server.Requests);
		}

		[Fact]
		public void NoteParsingRules()
		{
			Db.Scalar("INSERT INTO vas.ginlisr VALUES (0)");
			Update(m_url);
			// Checks the fields taken from each record's poznamka: one left null, a date-time kept
			// with its hour, a date-only value, and spis_znacka_hl set for 201 but null for 202.
			Assert.Equal("123456789", Db.Scalar("SELECT ico FROM vas.gindiso WHERE id_osoby = 'FIRMA01'"));
			Assert.Equal(DBNull.Value, Db.Scalar("SELECT jmeno FROM vas.gindiso WHERE id_osoby = 'FIRMA01'"));
			Assert.Equal(new DateTime(2024, 1, 2, 10, 0, 0), Db.Scalar("SELECT dat_udal_zrusena FROM vas.gindisu WHERE id_isir = 201"));
			Assert.Equal(new DateTime(2019, 12, 31), Db.Scalar("SELECT dat_pobyt_od FROM vas.gindiso WHERE id_osoby = 'FIRMA01'"));
			Assert.Equal(DBNull.Value, Db.Scalar("SELECT dat_vec_zrusena FROM vas.gindisu WHERE id_isir = 201"));
			Assert.Equal("INS 7/2023", Db.Scalar("SELECT spis_znacka_hl FROM vas.gindisu WHERE id_isir = 201"));
			Assert.Equal(DBNull.Value, Db.Scalar("SELECT spis_znacka_hl FROM vas.gindisu WHERE id_isir = 202"));
		}

		[Fact]
		public void FetchReturnsRecordsOrTheServiceError()
		{
			var rejstrik = new GInsolvencniRejstrik();
			isirWsPublicData[] data = rejstrik.getIsirWsPublicPodnetIdOnAIB(m_url, 201, out isirWsPublicStatus status, "", 0, "", "");
			Assert.Equal(stavType.OK, status.stav);
			Assert.Equal(new long[] { 202, 203 }, data.Select(d => d.id));
			Assert.Equal("INS 9/2024", data[0].spisovaZnacka);

			rejstrik.getIsirWsPublicPodnetIdOnAIB(m_url, 204, out status, "", 0, "", "");
			Assert.Equal(stavType.CHYBA, status.stav);
			Assert.True(status.kodChybySpecified);
			Assert.Equal(0L, Db.Count("vas.gindisu"));
		}

		[Fact]
		public void AsyncFetchDeliversTheRecordsThroughTheCompletedEvent()
		{
			getIsirWsPublicPodnetIdCompletedEventArgs result = null;
			using (var done = new ManualResetEventSlim())
			{
				var service = new IsirWsPublicService { Url = m_url };
				service.getIsirWsPublicPodnetIdCompleted += (sender, e) => { result = e; done.Set(); };
				service.getIsirWsPublicPodnetIdAsync(-1);
				// The 30-second wait makes a lost completion fail the test instead of hanging it.
				Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
			}
			Assert.Equal(stavType.OK, result.status.stav);
			Assert.Equal(203, result.Result.Single().id);
		}

		[Fact]
		public void ServiceErrorEndsTheUpdateWithItsCodeAndText()
		{
			// 500 is past the newest id, so the service error, code 2 and its text, comes back
			// inside GException 24100021, wrapped in 24100019.
			Db.Scalar("INSERT INTO vas.ginlisr VALUES (500)");
			var ex = Assert.Throws<GException>(() => Update(m_url));
			Assert.Equal(24100019, ex.ErrorCode);
			Assert.Contains("2 idPodnetu 500", Chain(ex, 24100021).Message);
		}

		[Fact]
		public void RecordWithANoteThatIsNotXmlFails()
		{
			using (Serve("bad-note.xml", out string url))
				Chain(Assert.Throws<GException>(() => Update(url)), 24100020);
			Assert.Equal(0L, Db.Count("vas.gindisu"));
		}

		[Fact]
		public void UnreachableServiceFails()
		{
			// With the listener closed, the action fails with 24100019 and a direct fetch fails
			// with 24100023.
			m_server.Dispose();
			Assert.Equal(24100019, Assert.Throws<GException>(() => Update(m_url)).ErrorCode);
			Assert.Equal(24100023, Assert.Throws<GException>(() => new GInsolvencniRejstrik().getIsirWsPublicPodnetIdOnAIB(m_url, -1, out _, "", 0, "", "")).ErrorCode);
		}
	}
}
