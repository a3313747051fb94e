using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.SLB.SLB20140515.Response
{
    /// <summary>
    /// SetServerCertificateNameResponse Response Object
    /// </summary>
	[Serializable]
	public class SetServerCertificateNameResponse : AliyunResponse
	{
		/// <summary>
		/// requestId
		/// </summary>
		[XmlElement(ElementName = "requestId")]
		public string RequestId { get; set; }

    }
}
