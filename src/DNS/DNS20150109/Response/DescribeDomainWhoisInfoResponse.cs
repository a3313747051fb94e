using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// DescribeDomainWhoisInfoResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeDomainWhoisInfoResponse : AliyunResponse
	{
		/// <summary>
		/// dns服务器
		/// </summary>
		[XmlArray("DnsServers")]
		[XmlArrayItem("String")]
		public List<string> DnsServers { get; set; }

		/// <summary>
		/// 过期时间
		/// </summary>
		[XmlElement(ElementName = "ExpirationDate")]
		public string ExpirationDate { get; set; }

		/// <summary>
		/// 邮箱
		/// </summary>
		[XmlElement(ElementName = "RegistrantEmail")]
		public string RegistrantEmail { get; set; }

		/// <summary>
		/// 注册人
		/// </summary>
		[XmlElement(ElementName = "RegistrantName")]
		public string RegistrantName { get; set; }

		/// <summary>
		/// 域名商
		/// </summary>
		[XmlElement(ElementName = "Registrar")]
		public string Registrar { get; set; }

		/// <summary>
		/// 注册时间
		/// </summary>
		[XmlElement(ElementName = "RegistrationDate")]
		public string RegistrationDate { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[XmlArray("StatusList")]
		[XmlArrayItem("String")]
		public List<string> StatusList { get; set; }

    }
}
