using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
	/// <summary>
	/// DescribeRegionsResponse
	/// </summary>
	public class DescribeRegionsResponse : AliyunResponse
	{
        /// <summary>
        /// 地域列表
        /// </summary>
		[XmlArray("RegionIds")]
        [XmlArrayItem("OcsRegion")]
		public List<OcsRegion> RegionIds { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
