/*
 * Holds one page of instance status results parsed from XML, with PageNumber, PageSize and
 * TotalCount placing the page within all instances and RequestId identifying the call.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// DescribeInstanceStatusResponse
	/// </summary>
	public class DescribeInstanceStatusResponse : AliyunResponse
	{
		/// <summary>
		/// Each InstanceStatus child element inside the InstanceStatuses wrapper becomes one
		/// InstanceStatus entry in this list.
		/// </summary>
		[XmlArray("InstanceStatuses")]
        [XmlArrayItem("InstanceStatus")]
		public List<InstanceStatus> InstanceStatuses { get; set; }

        /// <summary>
        /// 页数
        /// </summary>
		[XmlElement("PageNumber")]
		public long PageNumber { get; set; }

        /// <summary>
        /// 每页显示多少条数据，最大值100，最小值10，默认10。
        /// </summary>
		[XmlElement("PageSize")]
		public long PageSize { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 实例的总数
        /// </summary>
		[XmlElement("TotalCount")]
		public long TotalCount { get; set; }

	}
}
