using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A monitor item of the KV store service
	/// </summary>
	[Serializable]
	public class KVStoreMonitorItem
	{
		/// <summary>
		/// Monitor key
		/// </summary>
		[XmlElement("MonitorKey")]
		public string MonitorKey { get; set; }

		/// <summary>
		/// Unit of the values
		/// </summary>
		[XmlElement("Unit")]
		public string Unit { get; set; }
	}
}
