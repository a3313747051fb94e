using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    /// DeleteDomainRecordResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteDomainRecordResponse : AliyunResponse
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
