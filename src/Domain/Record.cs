using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A DNS record of a domain
	/// </summary>
	[Serializable]
	public class Record
	{
		/// <summary>
		/// Domain name
		/// </summary>
		[XmlElement("DomainName")]
		public string DomainName { get; set; }

		/// <summary>
		/// Resolution line
		/// </summary>
		[XmlElement("Line")]
		public string Line { get; set; }

		/// <summary>
		/// Whether the record is locked
		/// </summary>
		[XmlElement("Locked")]
		public bool Locked { get; set; }

		/// <summary>
		/// MX priority
		/// </summary>
		[XmlElement("Priority")]
		public long Priority { get; set; }

		/// <summary>
		/// Record id
		/// </summary>
		[XmlElement("RecordId")]
		public string RecordId { get; set; }

		/// <summary>
		/// Host record
		/// </summary>
		[XmlElement("RR")]
		public string RR { get; set; }

		/// <summary>
		/// Record status
		/// </summary>
		[XmlElement("Status")]
		public string Status { get; set; }

		/// <summary>
		/// Time to live, in seconds
		/// </summary>
		[XmlElement("TTL")]
		public long TTL { get; set; }

		/// <summary>
		/// Record type
		/// </summary>
		[XmlElement("Type")]
		public string Type { get; set; }

		/// <summary>
		/// Record value
		/// </summary>
		[XmlElement("Value")]
		public string Value { get; set; }
	}
}
