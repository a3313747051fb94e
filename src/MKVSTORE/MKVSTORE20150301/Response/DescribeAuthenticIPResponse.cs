using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// DescribeAuthenticIPResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeAuthenticIPResponse : AliyunResponse
	{
		/// <summary>
		/// 白名单 Ip
		/// </summary>
		[XmlElement(ElementName = "AuthenticIPs")]
		public string AuthenticIPs { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
