// Stand-in for the maker's framework: the value holders of Telvovio.General that the module uses.
using System;
using System.Data;
using System.Globalization;

namespace Telvovio.General
{
	/// <summary>A value that can be null, bound to a procedure parameter by SourceColumn.</summary>
	public interface IGDbType
	{
		object DbValue { get; set; }
		bool IsNull { get; set; }
		string SourceColumn { get; set; }
		DbType DbType { get; }
	}

	public abstract class GValue<T> : IGDbType where T : struct
	{
		private T? m_value;

		public string SourceColumn { get; set; }
		public abstract DbType DbType { get; }
		public bool IsNull { get => m_value == null; set => m_value = value ? null : m_value ?? default(T); }
		public T Value { get => m_value.Value; set => m_value = value; }

		public object DbValue
		{
			get => m_value.HasValue ? (object)m_value.Value : DBNull.Value;
			set => m_value = value == null || value is DBNull ? (T?)null : FromObject(value);
		}

		protected abstract T FromObject(object value);

		/// <summary>Reads the value from text; empty text gives null.</summary>
		public void ParseValue(string text) => DbValue = string.IsNullOrEmpty(text) ? null : text;

		public override string ToString() => m_value.HasValue ? Convert.ToString(m_value.Value, CultureInfo.InvariantCulture) : "";
	}

	public class GInt16 : GValue<short>
	{
		public GInt16() { }
		public GInt16(int value) { Value = checked((short)value); }
		public override DbType DbType => DbType.Int16;
		protected override short FromObject(object value) => Convert.ToInt16(value, CultureInfo.InvariantCulture);
	}

	public class GInt32 : GValue<int>
	{
		public GInt32() { }
		public GInt32(int value) { Value = value; }
		public override DbType DbType => DbType.Int32;
		protected override int FromObject(object value) => Convert.ToInt32(value, CultureInfo.InvariantCulture);
		public static implicit operator GInt32(int value) => new GInt32(value);
		public static explicit operator int(GInt32 value) => value.Value;
	}

	public class GDateTime : GValue<DateTime>
	{
		public static readonly DateTime MinValue = DateTime.MinValue;
		public static readonly DateTime MaxValue = DateTime.MaxValue;
		public override DbType DbType => DbType.DateTime;
		protected override DateTime FromObject(object value) => Convert.ToDateTime(value, CultureInfo.InvariantCulture);
		public static implicit operator GDateTime(DateTime value) => new GDateTime { Value = value };
	}

	/// <summary>A date without the time of day.</summary>
	public class GDate : GValue<DateTime>
	{
		public override DbType DbType => DbType.Date;
		protected override DateTime FromObject(object value) => Convert.ToDateTime(value, CultureInfo.InvariantCulture).Date;
	}

	public class GString : IGDbType
	{
		private string m_value;

		/// <summary>An empty holder for a column of that length; the database keeps to the length.</summary>
		public GString(ushort maxLength) { }
		public GString(string value) { m_value = value; }

		public string SourceColumn { get; set; }
		public DbType DbType => DbType.String;
		public bool IsNull { get => m_value == null; set => m_value = value ? null : m_value ?? ""; }
		public bool IsNullOrEmpty => string.IsNullOrEmpty(m_value);
		public string Value { get => m_value; set => m_value = value; }

		public object DbValue
		{
			get => m_value ?? (object)DBNull.Value;
			set => m_value = value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		public override string ToString() => m_value ?? "";
		public static implicit operator GString(string value) => new GString(value);
		public static implicit operator string(GString value) => value?.m_value;
	}
}
