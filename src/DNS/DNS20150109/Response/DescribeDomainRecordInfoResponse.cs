using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// DescribeDomainRecordInfoResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeDomainRecordInfoResponse : AliyunResponse
	{
		/// <summary>
		/// 记录详情
		/// </summary>
		[XmlElement(ElementName = "DomainRecord")]
		public Record DomainRecord { get; set; }

    }
}
