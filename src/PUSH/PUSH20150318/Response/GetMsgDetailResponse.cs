/*
 * Maps a reply whose lowercase elements carry a numeric requestId, a success flag and the message
 * detail.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// GetMsgDetailResponse
	/// </summary>
	public class GetMsgDetailResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// The responseParams element holds the payload and maps onto one AliMessage object.
		/// </summary>
		[XmlElement("responseParams")]
		public AliMessage ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
