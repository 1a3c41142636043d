/*
 * Declares the insolvency register's operations: refreshing it from a service URL with a cap on
 * calls and a wait between them (optionally through a proxy), fetching one batch of records with
 * the call's status, and purging by ten flags.
 */
namespace Telvovio.Isir.Interface
{
	/// <summary>
	/// Register osob v insolvenci: aktualizace z ISIR, načtení záznamů a promazání.
	/// </summary>
	public interface IGInsolvencniRejstrik
	{
		void NactiInsolvencniRejstrik(string url, int maxPocetVolaniWs, int cekaniMeziVolanimWs);
		void NactiInsolvencniRejstrik(string url, int maxPocetVolaniWs, int cekaniMeziVolanimWs, string proxyAdresa, int proxyPort, string proxyJmeno, string proxyHeslo);
		isirWsPublicData[] getIsirWsPublicPodnetIdOnAIB(string url, long idPodnetu, out isirWsPublicStatus status, string proxyAdresa, int proxyPort, string proxyJmeno, string proxyHeslo);
		void PromazInsolvencniRejstrik(bool odlitaRizeni, bool spravce, bool veritele, bool par4, bool par5, bool par6, bool par7, bool par8, bool par9, bool par10);
	}
}
