using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A pushed notification
	/// </summary>
	[Serializable]
	public class PushNotification
	{
		/// <summary>
		/// Notification id
		/// </summary>
		[XmlElement("notificationId")]
		public string NotificationId { get; set; }

		/// <summary>
		/// Send time
		/// </summary>
		[XmlElement("sendTime")]
		public string SendTime { get; set; }

		/// <summary>
		/// Notification status
		/// </summary>
		[XmlElement("status")]
		public string Status { get; set; }

		/// <summary>
		/// Notification summary
		/// </summary>
		[XmlElement("summary")]
		public string Summary { get; set; }

		/// <summary>
		/// Notification title
		/// </summary>
		[XmlElement("title")]
		public string Title { get; set; }
	}
}
