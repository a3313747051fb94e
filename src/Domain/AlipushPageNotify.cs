using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A page of pushed notifications
	/// </summary>
	[Serializable]
	public class AlipushPageNotify
	{
		/// <summary>
		/// Notifications of this page
		/// </summary>
		[XmlArray("notificationList")]
		[XmlArrayItem("PushNotification")]
		public List<PushNotification> NotificationList { get; set; }

		/// <summary>
		/// Page number
		/// </summary>
		[XmlElement("page")]
		public long Page { get; set; }

		/// <summary>
		/// Page size
		/// </summary>
		[XmlElement("pageSize")]
		public long PageSize { get; set; }

		/// <summary>
		/// Number of notifications across all pages
		/// </summary>
		[XmlElement("total")]
		public long Total { get; set; }
	}
}
