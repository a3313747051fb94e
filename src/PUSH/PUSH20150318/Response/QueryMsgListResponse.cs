/*
 * Maps a reply with a numeric requestId, a success flag and a paged message result under
 * responseParams.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// QueryMsgListResponse
	/// </summary>
	public class QueryMsgListResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// The responseParams element maps onto one AlipushPage object rather than a list.
		/// </summary>
		[XmlElement("responseParams")]
		public AlipushPage ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
