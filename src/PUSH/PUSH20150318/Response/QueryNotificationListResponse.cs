/*
 * Maps a reply with a numeric requestId, a success flag and a paged notification result under
 * responseParams.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// QueryNotificationListResponse
	/// </summary>
	public class QueryNotificationListResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// Here responseParams maps onto one AlipushPageNotify object, not a list.
		/// </summary>
		[XmlElement("responseParams")]
		public AlipushPageNotify ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
