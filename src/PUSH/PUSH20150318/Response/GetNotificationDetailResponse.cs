/*
 * Maps a reply with lowercase elements: a numeric requestId, a success flag, and the notification
 * detail as payload.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// GetNotificationDetailResponse
	/// </summary>
	public class GetNotificationDetailResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// The responseParams payload maps onto a single PushNotification object.
		/// </summary>
		[XmlElement("responseParams")]
		public PushNotification ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
