using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// DescribeZonesResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeZonesResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// Zones
		/// </summary>
		[XmlArray("Zones")]
		[XmlArrayItem("Zone")]
		public List<Zone> Zones { get; set; }

    }

    /// <summary>
    /// DescribeRegionsResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeRegionsResponse : AliyunResponse
	{
		/// <summary>
		/// Regions
		/// </summary>
		[XmlArray("Regions")]
		[XmlArrayItem("Region")]
		public List<Region> Regions { get; set; }

		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
