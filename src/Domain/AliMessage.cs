using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A pushed message
	/// </summary>
	[Serializable]
	public class AliMessage
	{
		/// <summary>
		/// Message body
		/// </summary>
		[XmlElement("body")]
		public string Body { get; set; }

		/// <summary>
		/// Message id
		/// </summary>
		[XmlElement("msgId")]
		public string MsgId { get; set; }

		/// <summary>
		/// Send time
		/// </summary>
		[XmlElement("sendTime")]
		public string SendTime { get; set; }

		/// <summary>
		/// Message status
		/// </summary>
		[XmlElement("status")]
		public string Status { get; set; }

		/// <summary>
		/// Message title
		/// </summary>
		[XmlElement("title")]
		public string Title { get; set; }
	}
}
