using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A region of the KV store service
	/// </summary>
	[Serializable]
	public class KVStoreRegion
	{
		/// <summary>
		/// Region id
		/// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// Zone ids of the region
		/// </summary>
		[XmlElement("ZoneIds")]
		public string ZoneIds { get; set; }
	}
}
