using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// AddDomainResponse Response Object
    /// </summary>
	[Serializable]
	public class AddDomainResponse : AliyunResponse
	{
		/// <summary>
		/// DNS服务器列表
		/// </summary>
		[XmlArray("DnsServers")]
		[XmlArrayItem("String")]
		public List<string> DnsServers { get; set; }

		/// <summary>
		/// 域名Id
		/// </summary>
		[XmlElement(ElementName = "DomainId")]
		public string DomainId { get; set; }

		/// <summary>
		/// 域名
		/// </summary>
		[XmlElement(ElementName = "DomainName")]
		public string DomainName { get; set; }

		/// <summary>
		/// 域名名称的标准协议
		/// </summary>
		[XmlElement(ElementName = "PunyCode")]
		public string PunyCode { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
