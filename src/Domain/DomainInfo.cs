using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A domain in a DescribeDomains reply
	/// </summary>
	[Serializable]
	public class DomainInfo
	{
		/// <summary>
		/// DNS servers of the domain
		/// </summary>
		[XmlArray("DnsServers")]
		[XmlArrayItem("String")]
		public List<string> DnsServers { get; set; }

		/// <summary>
		/// Domain id
		/// </summary>
		[XmlElement("DomainId")]
		public string DomainId { get; set; }

		/// <summary>
		/// Domain name
		/// </summary>
		[XmlElement("DomainName")]
		public string DomainName { get; set; }

		/// <summary>
		/// Punycode form of the domain name
		/// </summary>
		[XmlElement("PunyCode")]
		public string PunyCode { get; set; }
	}
}
