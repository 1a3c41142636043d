/*
 * Pulls insolvency register events from the public web service in batches and writes each one into
 * the local register through the helper held in m_oGinsisr. The public loading method takes the
 * last stored id as its starting point and builds one service client in GetWsIsir. In that method
 * a configured endpoint overrides the caller's url when a license certificate exists and a
 * database parameter is set. It then calls NactiInsolvencniRejstrik1000Id repeatedly, pausing
 * between calls, until a call brings no new id or the call budget runs out. Each record's XML note
 * is read tag by tag by the VratHodnotuPolozkyZPoznamky helpers before a single store call, and
 * errors at every level are wrapped into GException with their own codes, so the outermost
 * exception carries the chain of inner ones.
 */
using System;
using System.Xml;
using System.Net;
using System.Reflection;
using System.Threading;

using Telvovio.General;
using Telvovio.General.ApplicationServer;
using Telvovio.Isir.Interface;

namespace Telvovio.Isir.Server
{
	/// <summary>
	/// Řeší register osob v insolvenci.
	/// </summary>
	/// <example>
	/// Postup pro aktualizaci právních dat pomocí ISIR
	/// <code>
	/// GInsolvencniRejstrik oGinsolv;
	/// oGinsolv = new GInsolvencniRejstrik();
	/// try
	/// {
	///		oGinsolv.NactiInsolvencniRejstrik("https://isir.justice.cz:8443/isir_public_ws/IsirWsPublicService",5,1);
	///	}
	///	catch(Exception ex)
	///	{
	///		throw; //zde je zpracování výjimky
	///	} 
	///	</code>
	///	</example>
	public class GInsolvencniRejstrik : GAppLogic, IGInsolvencniRejstrik
	{
		/// <summary>
		/// Shared by the loading and purge methods: it supplies the starting id, receives every
		/// parsed record and performs the purge; one instance lives as long as this object.
		/// </summary>
		private GGinsisr m_oGinsisr;
		/// <summary>
		/// Handed to each GException raised in this class.
		/// </summary>
		private static Assembly ThisAssembly => typeof(GInsolvencniRejstrik).Assembly;

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public GInsolvencniRejstrik()
		{
			m_oGinsisr = new GGinsisr();
		}

		/// <summary>
		/// Aktualizuje databázi ISIR do poslední verze z insolvenčního rejstříku.
		/// </summary>
		/// <param name="url">URL adresa webové služby, url="" -> default URL</param>
		/// <param name="maxPocetVolaniWs">Maximální počet volání webové služby.</param>
		/// <param name="cekaniMeziVolanimWs">Čekání mezi voláním webové služby v sekundách (nemá vliv na první volání).</param>
		public void NactiInsolvencniRejstrik(string url, int maxPocetVolaniWs, int cekaniMeziVolanimWs)
		{
			// Delegates without a proxy: an empty proxy address makes GetWsIsir skip the proxy, so
			// the zero port and the empty name and password are never used.
			NactiInsolvencniRejstrik(url, maxPocetVolaniWs, cekaniMeziVolanimWs, "", 0, "", "");
		}

		/// <summary>
		/// Aktualizuje databázi ISIR do poslední verze z insolvenčního rejstříku.
		/// </summary>
		/// <param name="url">URL adrese webové služby, url="" -> default URL</param>
		/// <param name="maxPocetVolaniWs">Maximální počet volání webové služby.</param>
		/// <param name="cekaniMeziVolanimWs">Čekání mezi voláním webové služby v sekundách (nemá vliv na první volání).</param>
		/// <param name="proxyAdresa">adresa proxy serveru. Když prázdný, nepoužívá se proxy</param>
		/// <param name="proxyPort">číslo portu proxy serveru.</param>
		/// <param name="proxyJmeno">když není třeba, ponechá se prázdný, pokud je přihlašovací údaj, bere se defaultní</param>
		/// <param name="proxyHeslo">když je přihlašovací jméno, heslo se ignoruje, jinak je povinné vyplnit</param>
		public void NactiInsolvencniRejstrik(string url, int maxPocetVolaniWs, int cekaniMeziVolanimWs, string proxyAdresa, int proxyPort, string proxyJmeno, string proxyHeslo)
		{
			// Starting point of the incremental load: the id of the last record already stored, as
			// reported by the helper; the loop below advances it batch by batch.
			long idPodnetuZaznamuIsir = (int)m_oGinsisr.PosledniZaznamVInsolvencnimRejstriku(true);
			bool nacitat = true; //načítáme dokud je nějaké volání WS úspěšné = vrátí nějaké záznamy
			bool prvni = true; //první baha - nečekáme mezi voláním
			// At least one call is always made: a budget of 0 or less becomes 1, e.g.
			// maxPocetVolaniWs = 0 gives a single call and 5 gives up to five.
			int maxPocetVolaniWsRun = maxPocetVolaniWs > 0 ? maxPocetVolaniWs : 1;

			// The license check applies only when the database passes TestMinDbVersion; otherwise
			// no certificate is required. It runs before the client is built, so an unlicensed
			// system makes no network call.
			if (ServerContext.TestMinDbVersion(380, 0) && !SharedLogic.LicencniCertifikatExists("1100", "302"))
			{
				throw new GException(24100026, 24100014, ThisAssembly);
			}

			// One client, with its URL, credentials and proxy, is built once and reused for every
			// call in the loop.
			IsirWsPublicService wsIsir = GetWsIsir(url, proxyAdresa, proxyPort, proxyJmeno, proxyHeslo);

			// Ends when either the call budget is used up or a call returns no newer record.
			for (; nacitat && maxPocetVolaniWsRun > 0; maxPocetVolaniWsRun--)
			{
				// No pause comes before the first call, and none at all when the wait is 0 or
				// less; e.g. 5 calls with a 1-second wait sleep four times, 1000 ms each, if every
				// call keeps bringing records.
				if (!prvni && cekaniMeziVolanimWs > 0)
					Thread.Sleep(1000 * cekaniMeziVolanimWs);
				prvni = false;

				// Returns the id of the last record saved in this batch, or the same id when the
				// batch was empty, which is the stop signal below; a failure throws and ends the
				// whole load.
				long novyIdPodnetu = NactiInsolvencniRejstrik1000Id(wsIsir, idPodnetuZaznamuIsir);
				if (novyIdPodnetu != idPodnetuZaznamuIsir)
					idPodnetuZaznamuIsir = novyIdPodnetu;
				else
					nacitat = false;
			}
		}

		/// <summary>
		/// Načte záznamy podle IdPodnetu z ISIR
		/// </summary>
		/// <param name="url">URL adrese webové služby, url="" -> default URL</param>
		/// <param name="idPodnetu">Id podnětu, kromě obsahu jednoho Id podnětu bude vrácen také obsah dalších na něj navazujících podnětů.</param>
		/// <param name="status">status volání WS</param>
		/// <param name="proxyAdresa">adresa proxy serveru. Když prázdný, nepoužívá se proxy</param>
		/// <param name="proxyPort">číslo portu proxy serveru.</param>
		/// <param name="proxyJmeno">když není třeba, ponechá se prázdný, pokud je přihlašovací údaj, bere se defaultní</param>
		/// <param name="proxyHeslo">když je přihlašovací jméno, heslo se ignoruje, jinak je povinné vyplnit</param>
		/// <returns>Vrací získaná data</returns>
		public isirWsPublicData[] getIsirWsPublicPodnetIdOnAIB(string url, long idPodnetu, out isirWsPublicStatus status, string proxyAdresa, int proxyPort, string proxyJmeno, string proxyHeslo)
		{
			// Single diagnostic call that stores nothing: the raw array and status go back to the
			// caller. The client is built here directly, so the configured endpoint and
			// credentials from GetWsIsir and the TLS setting from NactiInsolvencniRejstrik1000Id
			// are not applied by this method.
			try
			{
				IsirWsPublicService wsIsir = new IsirWsPublicService();
				// An empty url keeps the endpoint built into the service class.
				if (url != "")
					wsIsir.Url = url;
				if (!string.IsNullOrEmpty(proxyAdresa))
				{
					WebProxy wp = new WebProxy(proxyAdresa, proxyPort);
					// Explicit proxy credentials are used only when both name and password are
					// non-empty; otherwise the process's default credentials are sent to the
					// proxy.
					if (!string.IsNullOrEmpty(proxyJmeno) && !string.IsNullOrEmpty(proxyHeslo))
					{
						NetworkCredential nc = new NetworkCredential(proxyJmeno, proxyHeslo);
						wp.Credentials = nc;
					}
					else
						wp.Credentials = CredentialCache.DefaultCredentials;
					wsIsir.Proxy = wp;
				}
				isirWsPublicData[] vysledky = wsIsir.getIsirWsPublicPodnetId(idPodnetu, out status);

				return vysledky;
			}
			catch (Exception ex)
			{
				// Any failure, including a transport or parsing error from the service, is
				// reported as one GException with the original as the inner exception.
				throw new GException(24100023, 24100005, ThisAssembly, ex);
			}
		}

		/// <summary>
		/// promaze register IRGIN.
		/// </summary>
		/// <param name="odlitaRizeni">promazat odlišená řízení</param>
		/// <param name="spravce">promazat správce</param>
		/// <param name="veritele">promazat věřitele</param>
		public void PromazInsolvencniRejstrik(bool odlitaRizeni, bool spravce, bool veritele, bool par4, bool par5, bool par6, bool par7, bool par8, bool par9, bool par10)
		{
			// Pure delegation: all ten flags are passed through in their order, and the last
			// argument is fixed to false.
			m_oGinsisr.PromazaniIsir(odlitaRizeni, spravce, veritele, par4, par5, par6, par7, par8, par9, par10, false);
		}

		/// <summary>
		/// Naplní web service objekt
		/// </summary>
		/// <param name="url">URL adresa webové služby, url="" -> default URL</param>
		/// <param name="proxyAdresa">adresa proxy serveru. Když prázdný, nepoužívá se proxy</param>
		/// <param name="proxyPort">číslo portu proxy serveru.</param>
		/// <param name="proxyJmeno">když není třeba, ponechá se prázdný, pokud je přihlašovací údaj, bere se defaultní</param>
		/// <param name="proxyHeslo">když je přihlašovací jméno, heslo se ignoruje, jinak je povinné vyplnit</param>
		private IsirWsPublicService GetWsIsir(string url, string proxyAdresa, int proxyPort, string proxyJmeno, string proxyHeslo)
		{
			// Endpoint choice has this order: a configured endpoint first, then the caller's url,
			// then the default built into the service class.
			IsirWsPublicService wsIsir = new IsirWsPublicService();

			string urlAIB = "";
			// Configured endpoints are consulted only when this license certificate exists;
			// without it the client is built from the arguments alone.
			if (SharedLogic.LicencniCertifikatExists("1051", "106"))
			{
				urlAIB = Configuration.GetDatabaseParameter("gin_aib_url", "").Trim();
				string jmenoAIB = "";
				IPasswordSecret hesloAIB = null;

				// A dedicated insolvency endpoint, when set, wins over the general one and brings
				// its own user and vault secret; whitespace-only values count as unset because of
				// Trim and IsNullOrWhiteSpace.
				string urlAIBInsolvence = Configuration.GetDatabaseParameter("gin_aib_insurl", "").Trim();
				if (!string.IsNullOrWhiteSpace(urlAIBInsolvence))
				{
					urlAIB = urlAIBInsolvence;
					jmenoAIB = Configuration.GetDatabaseParameter("gin_aib_insuser", "").Trim();
					hesloAIB = Vault.GetPasswordSecret("gin_aib_inspsw");
				}
				else if (!string.IsNullOrWhiteSpace(urlAIB))
				{
					jmenoAIB = Configuration.GetDatabaseParameter("gin_aib_user", "").Trim();
					hesloAIB = Vault.GetPasswordSecret("gin_aib_psw");
				}

				if (urlAIB != "")
				{
					// All trailing slashes are dropped before the fixed path is appended, so a
					// base value "X", "X/" or "X//" each gives "X/isir/IsirWsPublicService.asmx".
					wsIsir.Url = urlAIB.TrimEnd('/') + "/isir/IsirWsPublicService.asmx";

					// Credentials are attached only when a user name is configured, the vault
					// reports the secret as existing and its text is non-empty; otherwise the
					// configured endpoint is called without credentials.
					if (jmenoAIB != "" && hesloAIB != null && hesloAIB.Exists)
					{
						string hesloAIBPlain = hesloAIB.Secret;
						if (hesloAIBPlain != "")
						{
							NetworkCredential credentials = new NetworkCredential(jmenoAIB, hesloAIBPlain);
							wsIsir.Credentials = credentials;
						}
					}
				}
			}

			// The caller's url applies only when no configured endpoint was chosen, so a set
			// database parameter overrides the url argument, including the one supplied by the
			// event action.
			if (urlAIB == "" && url != "")
				wsIsir.Url = url;
			// The proxy is set whatever endpoint was chosen, so it also applies to a configured
			// endpoint.
			if (proxyAdresa != "")
			{
				WebProxy wp = new WebProxy(proxyAdresa, proxyPort);
				// Explicit credentials need both name and password; with either one empty, the
				// default credentials of the process are used.
				if (proxyJmeno != "" && proxyHeslo != "")
				{
					NetworkCredential nc = new NetworkCredential(proxyJmeno, proxyHeslo);
					wp.Credentials = nc;
				}
				else
					wp.Credentials = CredentialCache.DefaultCredentials;
				wsIsir.Proxy = wp;
			}
			return wsIsir;
		}

		/// <summary>
		/// Načte záznamy do databáze. 
		/// </summary>
		/// <param name="wsIsir">Objekt WS ISIR pro načítání záznamů</param>
		/// <param name="id">Id podání. Z databáze se vrátí kromě obsahu jednoho Id podání bude vrácen také obsah dalších na ně navazujících podnětů.</param>
		/// <returns>Vrací id podání naposledy získaného z datového rozhraní.</returns>
		private long NactiInsolvencniRejstrik1000Id(IsirWsPublicService wsIsir, long id)
		{
			// Starts equal to the requested id so an empty batch returns the input unchanged,
			// which the caller treats as the end of new data.
			long novyId = id;
			try
			{
				// Set on the process-wide ServicePointManager before the call, so it affects every
				// later HTTP connection in the process, not only this client.
				System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

				long idPodneMezi = id;
				// Any id below -1 is sent as -1, while -1 and larger ids are sent as they are;
				// e.g. -7 becomes -1 and 0 stays 0.
				if (idPodneMezi < -1)
					idPodneMezi = -1; //poslední záznam
				isirWsPublicData[] vysledky = wsIsir.getIsirWsPublicPodnetId(idPodneMezi, out isirWsPublicStatus status);
				if (status != null)
				{
					// A status other than OK or CHYBA neither saves nor throws and returns the
					// input id, so the loading loop stops.
					if (status.stav == stavType.OK)
					{
						// Records are saved in the order returned and novyId follows each one, so
						// the result is the id of the last array element, not necessarily the
						// largest. A failure while saving one record aborts the rest of the batch.
						foreach (isirWsPublicData zaznamIsir in vysledky)
						{
							novyId = zaznamIsir.id;
							UlozZaznamDoDatabaze(zaznamIsir);
						}
					}
					else if (status.stav == stavType.CHYBA)
					{
						// The message joins the optional error code and the description, e.g. code
						// 5 and text "abc" give "5 abc"; without a code only the text remains.
						string popisChyby = (status.kodChybySpecified ? status.kodChyby.ToString() + " " : "") + status.popisChyby;
						throw new GException(24100021, 24100011, ThisAssembly, popisChyby);
					}
				}
				else
				{
					// A missing status is treated as an error even if data were returned.
					throw new GException(24100022, 24100012, ThisAssembly);
				}
			}
			catch (Exception ex)
			{
				// Every exception, including the two GExceptions thrown above, is wrapped again
				// here, so callers see this code on the outside and the specific one as the inner
				// exception.
				throw new GException(24100019, 24100005, ThisAssembly, ex);
			}

			return novyId;
		}

		/// <summary>
		/// Uložit záznam ISIR
		/// </summary>
		/// <param name="zaznamIsir">Data z dtatového rozhraní ISIR</param>
		private void UlozZaznamDoDatabaze(isirWsPublicData zaznamIsir)
		{
			// Each string holder is created with the same length that is later passed as maxDelka
			// when its field is read from the note, so the two numbers must change together.
			GInt32 gId = new GInt32();
			GDateTime gdatumZverejneniUdalosti = new GDateTime();
			GString gdokumentUrl = new GString(254);
			GString gspisovaZnacka = new GString(50);
			GString gtypUdalosti = new GString(10);
			GString gpopisUdalosti = new GString(254);
			GString goddil = new GString(10);
			GInt32 gcisloVOddilu = new GInt32();
			GString gidOsobyPuvodce = new GString(20);
			GDateTime gdatumUdalostZrusena = new GDateTime();
			GString gdruhStavRizeni = new GString(10);
			GDateTime gdatumVecZrusena = new GDateTime();
			GString gidOsoby = new GString(20);
			GString gdruhRoleVRizeni = new GString(10);
			GString gdruhSpravce = new GString(10);
			GString gnazevOsoby = new GString(254);
			GString gnazevOsobyObchodni = new GString(254);
			GString gdruhOsoby = new GString(10);
			GString gdruhPravniForma = new GString(10);
			GString gjmeno = new GString(40);
			GString gtitulPred = new GString(50);
			GString gtitulZa = new GString(50);
			GString gic = new GString(9);
			GString gdic = new GString(14);
			GString grc = new GString(11);
			GDateTime gdatumOsobaVeVeciZrusena = new GDateTime();
			GString gdruhAdresy = new GString(10);
			GDate gdatumPobytOd = new GDate();
			GDate gdatumPobytDo = new GDate();
			GString gmesto = new GString(254);
			GString gulice = new GString(254);
			GString gcisloPopisne = new GString(10);
			GString gokres = new GString(30);
			GString gzeme = new GString(254);
			GString gpsc = new GString(6);
			GString gtelefon = new GString(30);
			GString gfax = new GString(30);
			GString gtextAdresy = new GString(254);
			GString gidAdresy = new GString(20);
			GDate gdatumNarozeni = new GDate();
			GInt32 gidCisUdalostiProWs = new GInt32();
			GString gpopisCisUdalosti = new GString(254);
			GDateTime gdatumZalozeniCisUdalosti = new GDateTime();
			GDateTime gdatumZruseniCisUdalosti = new GDateTime();
			GString gpriznakAnInterniCisUdalost = new GString(1);
			GDate gdatumPravniMoci = new GDate();
			GString gpriznakAnVedlejsiUdalost = new GString(1);
			GString gpriznakAnVedlejsiDokument = new GString(1);
			GInt32 gbcVecHlavni = new GInt32();
			GString gdruhVecHlavni = new GString(50);
			GInt32 growcikHlavni = new GInt32();
			GString gspisovaZnackaHlavni = new GString(50);
			GDate gdatumSpojeni = new GDate();
			GDate gdatumOddeleni = new GDate();
			GString gdruhOddilPrihl = new GString(10);
			GInt32 gcisloOddiluPrihl = new GInt32();
			GString gosobaVeritel = new GString(254);
			GString gpriznakPlatnyVeritel = new GString(1);
			GString gpriznakMylnyZapisVeritelPohled = new GString(1);
			GDate gdatumUstanoveniSpravce = new GDate();
			GDate gdatumZverejneniOpraveneUdalosti = new GDate();
			GDate gdatumVyskrtnuti = new GDate();
			GInt32 gbcVecVsNs = new GInt32();
			GString gdruhVecVsNs = new GString(254);
			GInt32 growcikVsNs = new GInt32();
			GInt32 gsenatVsNs = new GInt32();
			GInt32 gbcVecICm = new GInt32();
			GString gdruhVecICm = new GString(254);
			GInt32 growcikICm = new GInt32();
			GInt32 gsenatICm = new GInt32();
			GString gidOsoby1 = new GString(20);
			GString gidOsoby2 = new GString(20);
			GString gmezinarodniPrislusSoudu = new GString(254);
			GDate gdatumKonecLhutyPrihlasek = new GDate();
			GDate gdatumSkonceniVeci = new GDate();

			try // kontrola vstupnich promennych
			{
				XmlDocument xdOriginalniPoznamka = new XmlDocument();
				// All of the record's extra data arrives as one XML text in poznamka; text that is
				// not well-formed XML throws here and, through the catch below, aborts this record
				// and the rest of its batch.
				xdOriginalniPoznamka.LoadXml(zaznamIsir.poznamka);

				// The first fields come straight from the service object; everything from
				// idOsobyPuvodce on is read from the XML note by tag name.
				gId = (int)zaznamIsir.id;
				gdatumZverejneniUdalosti = zaznamIsir.datumZverejneniUdalosti;
				gdokumentUrl = zaznamIsir.dokumentUrl;
				gspisovaZnacka = zaznamIsir.spisovaZnacka;
				gtypUdalosti = zaznamIsir.typUdalosti;
				gpopisUdalosti = zaznamIsir.popisUdalosti;
				goddil = zaznamIsir.oddil;
				gcisloVOddilu = zaznamIsir.cisloVOddilu;
				// For text fields, a tag that is missing from the note yields a null value rather
				// than an empty one, so absent data is stored as null.
				gidOsobyPuvodce = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "idOsobyPuvodce", 20);
				gdatumUdalostZrusena = VratHodnotuPolozkyZPoznamkyDt(xdOriginalniPoznamka, "datumUdalostZrusena");
				gdruhStavRizeni = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhStavRizeni", 10);
				gdatumVecZrusena = VratHodnotuPolozkyZPoznamkyDt(xdOriginalniPoznamka, "datumVecZrusena");
				gidOsoby = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "idOsoby", 20);
				gdruhRoleVRizeni = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhRoleVRizeni", 10);
				gdruhSpravce = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhSpravce", 10);
				gnazevOsoby = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "nazevOsoby", 254);
				gnazevOsobyObchodni = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "nazevOsobyObchodni", 254);
				gdruhOsoby = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhOsoby", 10);
				gdruhPravniForma = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhPravniForma", 10);
				gjmeno = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "jmeno", 40);
				gtitulPred = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "titulPred", 50);
				gtitulZa = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "titulZa", 50);
				gic = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "ic", 9);
				gdic = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "dic", 14);
				grc = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "rc", 11);
				gdatumOsobaVeVeciZrusena = VratHodnotuPolozkyZPoznamkyDt(xdOriginalniPoznamka, "datumOsobaVeVeciZrusena");
				gdruhAdresy = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhAdresy", 10);
				gdatumPobytOd = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumPobytOd");
				gdatumPobytDo = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumPobytDo");
				gmesto = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "mesto", 254);
				gulice = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "ulice", 254);
				gcisloPopisne = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "cisloPopisne", 10);
				gokres = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "okres", 30);
				gzeme = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "zeme", 254);
				gpsc = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "psc", 6);
				gtelefon = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "telefon", 30);
				gfax = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "fax", 30);
				gtextAdresy = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "textAdresy", 254);
				gidAdresy = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "idAdresy", 20);
				gdatumNarozeni = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumNarozeni");
				gidCisUdalostiProWs = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "idCisUdalostiProWs");
				gpopisCisUdalosti = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "popisCisUdalosti", 254);
				gdatumZalozeniCisUdalosti = VratHodnotuPolozkyZPoznamkyDt(xdOriginalniPoznamka, "datumZalozeniCisUdalosti");
				gdatumZruseniCisUdalosti = VratHodnotuPolozkyZPoznamkyDt(xdOriginalniPoznamka, "datumZruseniCisUdalosti");
				gpriznakAnInterniCisUdalost = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "priznakAnInterniCisUdalost", 1);
				gdatumPravniMoci = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumPravniMoci");
				gpriznakAnVedlejsiUdalost = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "priznakAnVedlejsiUdalost", 1);
				gpriznakAnVedlejsiDokument = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "priznakAnVedlejsiDokument", 1);
				gbcVecHlavni = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "bcVecHlavni");
				gdruhVecHlavni = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhVecHlavni", 50);
				growcikHlavni = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "rocnikHlavni");

				// The main case mark is built only when its type, number and year are all present,
				// e.g. type "T", number 123 and year 2020 give "T 123/2020"; if any part is
				// missing the mark is null.
				if (!gbcVecHlavni.IsNull && !gdruhVecHlavni.IsNullOrEmpty && !growcikHlavni.IsNull)
					gspisovaZnackaHlavni = gdruhVecHlavni + " " + gbcVecHlavni.ToString() + "/" + growcikHlavni.ToString();
				else
					gspisovaZnackaHlavni.IsNull = true;

				gdatumSpojeni = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumSpojeni");
				gdatumOddeleni = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumOddeleni");
				gdruhOddilPrihl = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhOddilPrihl", 10);
				gcisloOddiluPrihl = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "cisloOddiluPrihl");
				gosobaVeritel = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "osobaVeritel", 254);
				gpriznakPlatnyVeritel = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "priznakPlatnyVeritel", 1);
				gpriznakMylnyZapisVeritelPohled = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "priznakMylnyZapisVeritelPohled", 1);
				gdatumUstanoveniSpravce = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumUstanoveniSpravce");
				gdatumZverejneniOpraveneUdalosti = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumZverejneniOpraveneUdalosti");
				gdatumVyskrtnuti = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumVyskrtnuti");
				gbcVecVsNs = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "bcVecVsNs");
				gdruhVecVsNs = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhVecVsNs", 254);
				growcikVsNs = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "rocnikVsNs");
				gsenatVsNs = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "senatVsNs");
				gbcVecICm = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "bcVecICm");
				gdruhVecICm = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "druhVecICm", 254);
				growcikICm = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "rocnikICm");
				gsenatICm = VratHodnotuPolozkyZPoznamkyN(xdOriginalniPoznamka, "senatICm");
				gidOsoby1 = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "idOsoby1", 20);
				gidOsoby2 = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "idOsoby2", 20);
				gmezinarodniPrislusSoudu = VratHodnotuPolozkyZPoznamkyS(xdOriginalniPoznamka, "mezinarodniPrislusSoudu", 254);
				gdatumKonecLhutyPrihlasek = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumKonecLhutyPrihlasek");
				gdatumSkonceniVeci = VratHodnotuPolozkyZPoznamkyDa(xdOriginalniPoznamka, "datumSkonceniVeci");

				// One store call per record, with all values in the exact parameter order of
				// ZalozeniOpravaIsir. A new field must go in at the matching position, because
				// most neighbouring parameters share a type and a shifted argument would still
				// compile. The last argument is fixed to true.
				m_oGinsisr.ZalozeniOpravaIsir(gId,
					gdatumZverejneniUdalosti,
					gdokumentUrl,
					gspisovaZnacka,
					gtypUdalosti,
					gpopisUdalosti,
					goddil,
					gcisloVOddilu,
					gidOsobyPuvodce,
					gdatumUdalostZrusena,
					gdruhStavRizeni,
					gdatumVecZrusena,
					gidOsoby,
					gdruhRoleVRizeni,
					gdruhSpravce,
					gnazevOsoby,
					gnazevOsobyObchodni,
					gdruhOsoby,
					gdruhPravniForma,
					gjmeno,
					gtitulPred,
					gtitulZa,
					gic,
					gdic,
					grc,
					gdatumOsobaVeVeciZrusena,
					gdruhAdresy,
					gdatumPobytOd,
					gdatumPobytDo,
					gmesto,
					gulice,
					gcisloPopisne,
					gokres,
					gzeme,
					gpsc,
					gtelefon,
					gfax,
					gtextAdresy,
					gidAdresy,
					gdatumNarozeni,
					gidCisUdalostiProWs,
					gpopisCisUdalosti,
					gdatumZalozeniCisUdalosti,
					gdatumZruseniCisUdalosti,
					gpriznakAnInterniCisUdalost,
					gdatumPravniMoci,
					gpriznakAnVedlejsiUdalost,
					gpriznakAnVedlejsiDokument,
					gspisovaZnackaHlavni,
					gdatumSpojeni,
					gdatumOddeleni,
					gdruhOddilPrihl,
					gcisloOddiluPrihl,
					gosobaVeritel,
					gpriznakPlatnyVeritel,
					gpriznakMylnyZapisVeritelPohled,
					gdatumUstanoveniSpravce,
					gdatumZverejneniOpraveneUdalosti,
					gdatumVyskrtnuti,
					gbcVecVsNs,
					gdruhVecVsNs,
					growcikVsNs,
					gsenatVsNs,
					gbcVecICm,
					gdruhVecICm,
					growcikICm,
					gsenatICm,
					gidOsoby1,
					gidOsoby2,
					gmezinarodniPrislusSoudu,
					gdatumKonecLhutyPrihlasek,
					gdatumSkonceniVeci,
					true);
			}
			catch (Exception ex)
			{
				// Any failure while reading or storing the record surfaces with this code and the
				// original inner exception.
				throw new GException(24100020, 24100010, ThisAssembly, ex);
			}
		}

		/// <summary>
		/// Vrací obsah položky z poznámky
		/// </summary>
		/// <param name="poznamka">XmlDocument s celou poznámkou</param>
		/// <param name="polozka">Název hledané položky</param>
		/// <param name="maxDelka">Maximan délka vracené hodnoty</param>
		/// <returns>Vrací obsah hledané položky z poznámky</returns>
		private GString VratHodnotuPolozkyZPoznamkyS(XmlDocument poznamka, string polozka, ushort maxDelka)
		{
			try
			{
				GString hodnota = new GString(maxDelka);
				// GetElementsByTagName searches the whole document at any depth, so when a tag
				// occurs more than once only the first match in document order is used.
				XmlNodeList nodeList = poznamka.GetElementsByTagName(polozka);
				if (nodeList.Count > 0)
				{
					string hodnotaVracena = nodeList[0].InnerText;
					// Text longer than maxDelka is cut to its first maxDelka characters, e.g.
					// maxDelka 9 and "12345678901" give "123456789"; an element that is present
					// but empty gives an empty string, not null.
					if (hodnotaVracena.Length > maxDelka) //oříznout hodnotu pokud překračuje max. délku
						hodnotaVracena = hodnotaVracena.Substring(0, maxDelka);
					hodnota.DbValue = hodnotaVracena;
				}
				else
				{
					hodnota.IsNull = true;
				}
				return hodnota;
			}
			catch (Exception ex)
			{
				// The item name is added to the error so the failing tag can be identified.
				throw new GException(24100010, 24100009, ThisAssembly, ex, polozka);
			}
		}

		/// <summary>
		/// Reads the tag as text of up to 254 characters and lets GInt32.ParseValue convert it; any
		/// exception from the conversion surfaces as a GException naming the tag.
		/// </summary>
		private GInt32 VratHodnotuPolozkyZPoznamkyN(XmlDocument poznamka, string polozka)
		{
			try
			{
				GString hodnotaRetezec = VratHodnotuPolozkyZPoznamkyS(poznamka, polozka, 254);
				GInt32 hodnota = new GInt32();
				hodnota.ParseValue(hodnotaRetezec);
				return hodnota;
			}
			catch (Exception ex)
			{
				throw new GException(24100009, 24100008, ThisAssembly, ex, polozka);
			}
		}

		/// <summary>
		/// Reads a date-time tag in three steps: the offset after '+' is removed, DateTime.TryParse
		/// acts as a gate, and only text it accepts reaches GDateTime.ParseValue. Rejected text and
		/// values outside the GDateTime range are stored as null.
		/// </summary>
		private GDateTime VratHodnotuPolozkyZPoznamkyDt(XmlDocument poznamka, string polozka)
		{
			try
			{
				GString hodnotaRetezec = VratHodnotuPolozkyZPoznamkyS(poznamka, polozka, 254);
				GDateTime hodnota = new GDateTime();
				// E.g. "2015-03-02T10:15:00+01:00" becomes "2015-03-02T10:15:00", which is parsed
				// as clock time with the offset dropped; only '+' is looked for, so a negative
				// offset or a trailing Z stays in the text.
				string hodnotaRetezecBezPosunu = OdstraneniCasovehoPosunu(hodnotaRetezec);
				DateTime resDate;
				if (DateTime.TryParse(hodnotaRetezecBezPosunu, out resDate))
				{
					hodnota.ParseValue(hodnotaRetezecBezPosunu);
					if (!hodnota.IsNull) //nevalidni datum může být pak null
						if (hodnota.Value < GDateTime.MinValue || hodnota.Value > GDateTime.MaxValue) //nevalidni datum je > jak 31.12.9999
							hodnota.IsNull = true;
				}
				else
					hodnota.IsNull = true;
				return hodnota;
			}
			catch (Exception ex)
			{
				throw new GException(24100008, 24100007, ThisAssembly, ex, polozka);
			}
		}

		/// <summary>
		/// Same steps as the date-time reader, but the result is a GDate; the range check still
		/// uses the GDateTime limits.
		/// </summary>
		private GDate VratHodnotuPolozkyZPoznamkyDa(XmlDocument poznamka, string polozka)
		{
			try
			{
				GString hodnotaRetezec = VratHodnotuPolozkyZPoznamkyS(poznamka, polozka, 254);
				GDate hodnota = new GDate();
				string hodnotaRetezecBezPosunu = OdstraneniCasovehoPosunu(hodnotaRetezec);
				DateTime resDate;
				if (DateTime.TryParse(hodnotaRetezecBezPosunu, out resDate))
				{
					hodnota.ParseValue(hodnotaRetezecBezPosunu);
					if (!hodnota.IsNull) //nevalidni datum může být pak null
						if (hodnota.Value < GDateTime.MinValue || hodnota.Value > GDateTime.MaxValue) //nevalidni datum je > jak 31.12.9999
							hodnota.IsNull = true;
				}
				else
					hodnota.IsNull = true;
				return hodnota;
			}
			catch (Exception ex)
			{
				throw new GException(24100007, 24100006, ThisAssembly, ex, polozka);
			}
		}

		/// <summary>
		/// Cuts the text at the first '+', dropping it and everything after it; null, null-valued
		/// or empty input, and text without a '+', come back as the same object.
		/// </summary>
		private GString OdstraneniCasovehoPosunu(GString hodnota)
		{
			if (hodnota != null && !hodnota.IsNullOrEmpty && hodnota.Value.Contains("+"))
				return new GString(hodnota.Value.Substring(0, hodnota.Value.IndexOf('+')));
			else
				return hodnota;
		}
	}
}
