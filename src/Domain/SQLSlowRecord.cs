using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A slow query
	/// </summary>
	[Serializable]
	public class SQLSlowRecord
	{
		/// <summary>
		/// Database name
		/// </summary>
		[XmlElement("DBName")]
		public string DBName { get; set; }

		/// <summary>
		/// When the query started
		/// </summary>
		[XmlElement("ExecutionStartTime")]
		public string ExecutionStartTime { get; set; }

		/// <summary>
		/// Client address
		/// </summary>
		[XmlElement("HostAddress")]
		public string HostAddress { get; set; }

		/// <summary>
		/// Lock time
		/// </summary>
		[XmlElement("LockTimes")]
		public long LockTimes { get; set; }

		/// <summary>
		/// Rows parsed
		/// </summary>
		[XmlElement("ParseRowCounts")]
		public long ParseRowCounts { get; set; }

		/// <summary>
		/// Query time
		/// </summary>
		[XmlElement("QueryTimes")]
		public long QueryTimes { get; set; }

		/// <summary>
		/// Rows returned
		/// </summary>
		[XmlElement("ReturnRowCounts")]
		public long ReturnRowCounts { get; set; }

		/// <summary>
		/// The query
		/// </summary>
		[XmlElement("SQLText")]
		public string SQLText { get; set; }
	}
}
