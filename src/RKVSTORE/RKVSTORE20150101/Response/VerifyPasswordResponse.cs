using System.Xml.Serialization;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// VerifyPasswordResponse
	/// </summary>
	public class VerifyPasswordResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
