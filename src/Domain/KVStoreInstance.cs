using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A KV store instance
	/// </summary>
	[Serializable]
	public class KVStoreInstance
	{
		/// <summary>
		/// Bandwidth
		/// </summary>
		[XmlElement("Bandwidth")]
		public long Bandwidth { get; set; }

		/// <summary>
		/// Capacity, in MB
		/// </summary>
		[XmlElement("Capacity")]
		public long Capacity { get; set; }

		/// <summary>
		/// How the instance is charged
		/// </summary>
		[XmlElement("ChargeType")]
		public string ChargeType { get; set; }

		/// <summary>
		/// Domain to connect to
		/// </summary>
		[XmlElement("ConnectionDomain")]
		public string ConnectionDomain { get; set; }

		/// <summary>
		/// Connection limit
		/// </summary>
		[XmlElement("Connections")]
		public long Connections { get; set; }

		/// <summary>
		/// Creation time
		/// </summary>
		[XmlElement("CreateTime")]
		public string CreateTime { get; set; }

		/// <summary>
		/// Instance id
		/// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Instance name
		/// </summary>
		[XmlElement("InstanceName")]
		public string InstanceName { get; set; }

		/// <summary>
		/// Instance status
		/// </summary>
		[XmlElement("InstanceStatus")]
		public string InstanceStatus { get; set; }

		/// <summary>
		/// Port
		/// </summary>
		[XmlElement("Port")]
		public long Port { get; set; }

		/// <summary>
		/// Queries per second
		/// </summary>
		[XmlElement("QPS")]
		public long QPS { get; set; }

		/// <summary>
		/// Region id
		/// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// Zone id
		/// </summary>
		[XmlElement("ZoneId")]
		public string ZoneId { get; set; }
	}
}
