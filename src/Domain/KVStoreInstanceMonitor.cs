using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A monitor value of a KV store instance
	/// </summary>
	[Serializable]
	public class KVStoreInstanceMonitor
	{
		/// <summary>
		/// Instance id
		/// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Monitor value
		/// </summary>
		[XmlElement("Value")]
		public string Value { get; set; }
	}
}
