// Stand-in for the maker's framework: its exception types, the attribute, interfaces and base
// classes of Telvovio.General that the module names.
using System;
using System.Reflection;
using System.Web.Services.Protocols;

namespace Telvovio.General
{
	/// <summary>An error with the code of the failure and the code of its message.</summary>
	public class GException : Exception
	{
		public GException(int errorCode, int messageCode, Exception innerException) : this(errorCode, messageCode, null, innerException, null) { }
		public GException(int errorCode, int messageCode, Assembly assembly) : this(errorCode, messageCode, assembly, null, null) { }
		public GException(int errorCode, int messageCode, Assembly assembly, Exception innerException) : this(errorCode, messageCode, assembly, innerException, null) { }
		public GException(int errorCode, int messageCode, Assembly assembly, string text) : this(errorCode, messageCode, assembly, null, text) { }

		public GException(int errorCode, int messageCode, Assembly assembly, Exception innerException, string text)
			: base($"{errorCode} ({messageCode}{(assembly == null ? "" : ", " + assembly.GetName().Name)}){(text == null ? "" : ": " + text)}", innerException)
		{
			ErrorCode = errorCode;
		}

		public int ErrorCode { get; }
	}

	public class GArgumentNullException : GException
	{
		public GArgumentNullException(string paramName) : this(0, paramName) { }
		public GArgumentNullException(int errorCode, string paramName) : base(errorCode, 0, null, null, "argument is null: " + paramName) { }
	}

	/// <summary>Names the error and message codes a transaction method fails with.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class GTransactionExceptionAttribute : Attribute
	{
		public GTransactionExceptionAttribute(int errorCode, int messageCode, Type exceptionType) { }
	}

	public class GSoapHttpClientProtocol : SoapHttpClientProtocol { }

	public interface IPasswordSecret
	{
		bool Exists { get; }
		string Secret { get; }
	}
}

namespace Telvovio.General.GeneratedBy
{
	/// <summary>Marks a class made by the application-server generator.</summary>
	public interface GALServerGenerator482 { }

	/// <summary>Marks a class made by the stored-procedure generator.</summary>
	public interface GSPGenerator470 { }
}

namespace Telvovio.Services.EventProcessorInterface
{
	/// <summary>The order of the event processor that runs an action.</summary>
	public interface IGProcessorOrder { }
}
