/*
 * Carries one page of disk query results parsed from XML: Disks holds the disk entries, while
 * PageNumber, PageSize and TotalCount place this page within the full result, next to the region
 * and request IDs.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// DescribeDisksResponse
	/// </summary>
	public class DescribeDisksResponse : AliyunResponse
	{
		/// <summary>
		/// Each Disk child element inside the wrapping Disks element becomes one Disk entry in this
		/// list.
		/// </summary>
		[XmlArray("Disks")]
        [XmlArrayItem("Disk")]
		public List<Disk> Disks { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
		[XmlElement("PageNumber")]
		public long PageNumber { get; set; }

        /// <summary>
        /// 每页显示多少条数据
        /// </summary>
		[XmlElement("PageSize")]
		public long PageSize { get; set; }

        /// <summary>
        /// 地域Id
        /// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }

        /// <summary>
        /// 请求ID。
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 总数据条数
        /// </summary>
		[XmlElement("TotalCount")]
		public long TotalCount { get; set; }

	}
}
