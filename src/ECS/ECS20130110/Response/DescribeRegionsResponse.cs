using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20130110.Response
{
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
