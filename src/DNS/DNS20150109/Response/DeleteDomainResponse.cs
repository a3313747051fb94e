using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// DeleteDomainResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteDomainResponse : AliyunResponse
	{
		/// <summary>
		/// 域名
		/// </summary>
		[XmlElement(ElementName = "DomainName")]
		public string DomainName { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
