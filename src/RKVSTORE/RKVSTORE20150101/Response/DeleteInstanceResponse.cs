using System.Xml.Serialization;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DeleteInstanceResponse
	/// </summary>
	public class DeleteInstanceResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
