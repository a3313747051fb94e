using System.Xml.Serialization;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
	/// <summary>
	/// AddAuthenticIPResponse
	/// </summary>
	public class AddAuthenticIPResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
