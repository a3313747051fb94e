using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// UpdateDomainRecordResponse Response Object
    /// </summary>
	[Serializable]
	public class UpdateDomainRecordResponse : AliyunResponse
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
