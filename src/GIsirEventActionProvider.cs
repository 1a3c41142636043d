/*
 * Runs the insolvency register load as an event action: it reads the call budget, wait time,
 * endpoint and proxy settings from the action parameters and hands them to one
 * GInsolvencniRejstrik.
 */
using System;
using System.Collections;
using System.Reflection;

using Telvovio.Zud.BaseProviders;
using Telvovio.Services.EventProcessorInterface;
using Telvovio.General;

//========================================================
// Popisek: Server providera pro akce událostí
//========================================================
namespace Telvovio.Isir.Server
{
	///<SUMMARY>
	///Server providera pro akce událostí
	///</SUMMARY>
	public class GIsirEventActionProvider : GEventActionProvider
	{
		private static Assembly ThisAssembly => typeof(GIsirEventActionProvider).Assembly;

		/// <summary>
		/// konstruktor
		/// </summary>
		public GIsirEventActionProvider(int eventId, string eventTypeId, DateTime eventArised, Hashtable eventParameters, string actionTypeId, Hashtable actionParameters, IGProcessorOrder processorOrder)
			: base(eventId, eventTypeId, eventArised, eventParameters, actionTypeId, actionParameters, processorOrder, null)
		{
		}

		///<SUMMARY>
		///Provede akci události
		///</SUMMARY>
		public override void Run()
		{
			try
			{
				string url = GetParameter("Url");
				// Defaults apply when a parameter is missing: up to 20 calls with 10 seconds
				// between them, and port 0.
				int maxPocetVolaniWs = GetParameter("MaxPocetVolaniWs", 20);
				int cekaniMeziVolanimWs = GetParameter("CekaniMeziVolanimWs", 10);
				string proxyAdresa = GetParameter("ProxyAdresa");
				int proxyPort = GetParameter("ProxyPort", 0);
				string proxyJmeno = GetParameter("ProxyJmeno");
				// The proxy password is read through the secret-parameter accessor rather than as
				// a plain parameter.
				string proxyHeslo = GetSecretParameter("ProxyHeslo");

				// An empty Url is replaced by the public service endpoint, so GetWsIsir always
				// receives a non-empty url; a configured endpoint there still takes precedence.
				if (url == string.Empty)
					url = "https://isir.justice.cz:8443/isir_public_ws/IsirWsPublicService";

				GInsolvencniRejstrik oInsR = new GInsolvencniRejstrik();
				oInsR.NactiInsolvencniRejstrik(url, maxPocetVolaniWs, cekaniMeziVolanimWs, proxyAdresa, proxyPort, proxyJmeno, proxyHeslo);
			}
			catch (GException)
			{
				// A GException already carries its own code and inner chain, so it passes through
				// unchanged; only other exceptions are wrapped below.
				throw;
			}
			catch (Exception ex)
			{
				throw new GException(24100005, 24100004, ThisAssembly, ex);
			}
		}
	}
}
