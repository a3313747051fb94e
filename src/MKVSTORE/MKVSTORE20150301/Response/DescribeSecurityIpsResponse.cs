using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// DescribeSecurityIpsResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeSecurityIpsResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 白名单
		/// </summary>
		[XmlElement(ElementName = "SecurityIps")]
		public string SecurityIps { get; set; }

    }
}
