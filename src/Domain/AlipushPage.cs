using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A page of pushed messages
	/// </summary>
	[Serializable]
	public class AlipushPage
	{
		/// <summary>
		/// Messages of this page
		/// </summary>
		[XmlArray("msgList")]
		[XmlArrayItem("AliMessage")]
		public List<AliMessage> MsgList { get; set; }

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
		/// Number of messages across all pages
		/// </summary>
		[XmlElement("total")]
		public long Total { get; set; }
	}
}
