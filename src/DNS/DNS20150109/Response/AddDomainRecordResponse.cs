using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// AddDomainRecordResponse Response Object
    /// </summary>
	[Serializable]
	public class AddDomainRecordResponse : AliyunResponse
	{
		/// <summary>
		/// 记录Id
		/// </summary>
		[XmlElement(ElementName = "RecordId")]
		public string RecordId { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
