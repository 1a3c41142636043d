// Stand-in for the maker's framework: the base of an event action that the event processor runs.
using System;
using System.Collections;
using System.Globalization;
using Telvovio.Services.EventProcessorInterface;

namespace Telvovio.Zud.BaseProviders
{
	public abstract class GEventActionProvider
	{
		private readonly Hashtable m_actionParameters;

		protected GEventActionProvider(int eventId, string eventTypeId, DateTime eventArised, Hashtable eventParameters,
			string actionTypeId, Hashtable actionParameters, IGProcessorOrder processorOrder, object context)
		{
			m_actionParameters = actionParameters;
		}

		/// <summary>The action parameter as text, "" when it is missing.</summary>
		protected string GetParameter(string name) => Convert.ToString(m_actionParameters[name], CultureInfo.InvariantCulture) ?? "";

		protected int GetParameter(string name, int defaultValue)
			=> GetParameter(name) == "" ? defaultValue : Convert.ToInt32(m_actionParameters[name], CultureInfo.InvariantCulture);

		protected bool GetParameter(string name, bool defaultValue)
			=> GetParameter(name) == "" ? defaultValue : Convert.ToBoolean(m_actionParameters[name], CultureInfo.InvariantCulture);

		/// <summary>A secret parameter; the host hands it over already revealed.</summary>
		protected string GetSecretParameter(string name) => GetParameter(name);

		public abstract void Run();
	}
}
