/*
 * Maps a reply holding a numeric requestId, a success flag and a list of devices.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.PUSH.PUSH20150318.Response
{
	/// <summary>
	/// QueryBindListResponse
	/// </summary>
	public class QueryBindListResponse : AliyunResponse
	{
        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("requestId")]
		public long RequestId { get; set; }

		/// <summary>
		/// Here responseParams is a wrapper element: each Device child inside it becomes one Device
		/// entry in the list.
		/// </summary>
		[XmlArray("responseParams")]
        [XmlArrayItem("Device")]
		public List<Device> ResponseParams { get; set; }

        /// <summary>
        /// success
        /// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
