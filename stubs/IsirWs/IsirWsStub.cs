// Stand-in for the public insolvency register's SOAP web service: answers getIsirWsPublicPodnetId
// on a loopback port from a data file of <data> records, as the service sends them.
// Usage: IsirWsStub.exe PORT DATAFILE
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace IsirWsStub
{
	public class IsirWsServer : IDisposable
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Types = "http://isirpublicws.cca.cz/types/";
		private readonly List<XElement> m_records;
		private readonly HttpListener m_listener = new HttpListener();
		private int m_requests;

		public IsirWsServer(int port, string dataFile)
		{
			m_records = XDocument.Load(dataFile).Root.Elements("data").OrderBy(record => (long)record.Element("id")).ToList();
			m_listener.Prefixes.Add("http://localhost:" + port + "/");
			m_listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		/// <summary>How many requests have been answered.</summary>
		public int Requests => m_requests;

		private void Serve()
		{
			while (m_listener.IsListening)
			{
				HttpListenerContext context;
				try { context = m_listener.GetContext(); }
				catch (Exception) { return; }
				long idPodnetu = (long)XDocument.Load(context.Request.InputStream).Descendants("idPodnetu").First();
				byte[] body = Encoding.UTF8.GetBytes(Answer(idPodnetu).ToString(SaveOptions.DisableFormatting));
				Interlocked.Increment(ref m_requests);
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
			}
		}

		/// <summary>-1: the newest record; else up to 1000 records past the id; past the newest: an error.</summary>
		private XElement Answer(long idPodnetu)
		{
			long newest = m_records.Count == 0 ? 0 : (long)m_records.Last().Element("id");
			var response = new XElement(Types + "getIsirWsPublicIdDataResponse");
			if (idPodnetu > newest)
				response.Add(new XElement("status", new XElement("stav", "CHYBA"), new XElement("kodChyby", 2),
					new XElement("popisChyby", "idPodnetu " + idPodnetu + " je za posledním záznamem " + newest)));
			else
				response.Add(idPodnetu == -1 ? m_records.Skip(m_records.Count - 1) : m_records.Where(record => (long)record.Element("id") > idPodnetu).Take(1000),
					new XElement("status", new XElement("stav", "OK")));
			return new XElement(Soap + "Envelope", new XElement(Soap + "Body", response));
		}

		public void Dispose() => m_listener.Close();

		public static void Main(string[] args)
		{
			using (new IsirWsServer(int.Parse(args[0]), args[1]))
			{
				Console.WriteLine("ISIR web service stand-in at http://localhost:" + args[0] + "/");
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
