using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// An availability zone
	/// </summary>
	[Serializable]
	public class Zone
	{
		/// <summary>
		/// Disk categories the zone offers
		/// </summary>
		[XmlArray("AvailableDiskCategories")]
		[XmlArrayItem("DiskCategories")]
		public List<string> AvailableDiskCategories { get; set; }

		/// <summary>
		/// Resource types that can be created in the zone
		/// </summary>
		[XmlArray("AvailableResourceCreation")]
		[XmlArrayItem("ResourceTypes")]
		public List<string> AvailableResourceCreation { get; set; }

		/// <summary>
		/// Zone name in the local language
		/// </summary>
		[XmlElement("LocalName")]
		public string LocalName { get; set; }

		/// <summary>
		/// Zone id
		/// </summary>
		[XmlElement("ZoneId")]
		public string ZoneId { get; set; }
	}
}
