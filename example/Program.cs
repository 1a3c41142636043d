// Does the event-processor host's part: builds the update or purge event action with the action
// parameters given as Name=Value, runs it and prints the error chain of a failure.
// Usage: Example.exe update|purge [Name=Value ...]
using System;
using System.Collections;
using System.Linq;
using Telvovio.Isir.Server;
using Telvovio.Zud.BaseProviders;

static class Program
{
	static int Main(string[] args)
	{
		if (args.Length == 0 || args[0] != "update" && args[0] != "purge")
		{
			Console.Error.WriteLine("usage: Example.exe update|purge [Name=Value ...]");
			return 2;
		}
		var parameters = new Hashtable();
		foreach (string parameter in args.Skip(1))
			parameters[parameter.Split('=')[0]] = parameter.Substring(parameter.IndexOf('=') + 1);
		GEventActionProvider action = args[0] == "update"
			? (GEventActionProvider)new GIsirEventActionProvider(1, "isir", DateTime.Now, new Hashtable(), args[0], parameters, null)
			: new GIsirDelEventActionProvider(1, "isir", DateTime.Now, new Hashtable(), args[0], parameters, null);
		try
		{
			action.Run();
			Console.WriteLine(args[0] + ": done");
			return 0;
		}
		catch (Exception ex)
		{
			for (; ex != null; ex = ex.InnerException)
				Console.Error.WriteLine(ex.GetType().Name + ": " + ex.Message);
			return 1;
		}
	}
}
