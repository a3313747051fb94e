using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// DescribeDomainsResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeDomainsResponse : AliyunResponse
	{
		/// <summary>
		/// 域名列表
		/// </summary>
		[XmlArray("Domains")]
		[XmlArrayItem("DomainInfo")]
		public List<DomainInfo> Domains { get; set; }

		/// <summary>
		/// 页码
		/// </summary>
		[XmlElement(ElementName = "PageNumber")]
		public long PageNumber { get; set; }

		/// <summary>
		/// 页大小
		/// </summary>
		[XmlElement(ElementName = "PageSize")]
		public long PageSize { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 总数
		/// </summary>
		[XmlElement(ElementName = "TotalCount")]
		public long TotalCount { get; set; }

    }
}
