/*
 * Maps a reply holding a numeric requestId, a success flag and one Device payload, all under
 * lowercase element names.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// QueryBindByDeviceIdResponse
	/// </summary>
	public class QueryBindByDeviceIdResponse : AliyunResponse
	{
        /// <summary>
        /// requestId
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// Here responseParams maps onto a single Device object.
		/// </summary>
		[XmlElement("responseParams")]
		public Device ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
