/*
 * Maps the XML reply describing a single instance onto properties: plain elements such as
 * HostName, Status or ZoneId fill strings and longs, lists come from wrapper elements with named
 * child items, and EipAddress and VpcAttributes map to nested objects of their own types.
 * IoOptimized is kept as a string rather than a bool, and the two bandwidth values are longs that
 * read 0 until set.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// DescribeInstanceAttributeResponse
	/// </summary>
	public class DescribeInstanceAttributeResponse : AliyunResponse
	{
        /// <summary>
        /// 专有网络环境中的局域网(区)ID
        /// </summary>
		[XmlElement("ClusterId")]
		public string ClusterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
		[XmlElement("CreationTime")]
		public string CreationTime { get; set; }

        /// <summary>
        /// 实例描述
        /// </summary>
		[XmlElement("Description")]
		public string Description { get; set; }

		/// <summary>
		/// The EipAddress element maps onto one nested EipAddressAssignType object, not onto a list
		/// like the inner and public addresses.
		/// </summary>
		[XmlElement("EipAddress")]
		public EipAddressAssignType EipAddress { get; set; }

        /// <summary>
        /// 实例的主机名，详细的使用说明请参看创建实例的输入参数HostName。
        /// </summary>
		[XmlElement("HostName")]
		public string HostName { get; set; }

        /// <summary>
        /// 创建实例时使用的镜像ID
        /// </summary>
		[XmlElement("ImageId")]
		public string ImageId { get; set; }

		/// <summary>
		/// Read from IpAddress children of the InnerIpAddress element; PublicIpAddress uses the
		/// same item name, so only the wrapper element tells inner from public addresses.
		/// </summary>
		[XmlArray("InnerIpAddress")]
        [XmlArrayItem("IpAddress")]
		public List<IpAddress> InnerIpAddress { get; set; }

        /// <summary>
        /// 实例ID
        /// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

        /// <summary>
        /// 实例名称
        /// </summary>
		[XmlElement("InstanceName")]
		public string InstanceName { get; set; }

        /// <summary>
        /// 节点类型
        /// </summary>
		[XmlElement("InstanceNetworkType")]
		public string InstanceNetworkType { get; set; }

        /// <summary>
        /// 实例类型
        /// </summary>
		[XmlElement("InstanceType")]
		public string InstanceType { get; set; }

        /// <summary>
        /// 网络计费类型
        /// </summary>
		[XmlElement("InternetChargeType")]
		public string InternetChargeType { get; set; }

        /// <summary>
        /// 公网接入入带宽
        /// </summary>
		[XmlElement("InternetMaxBandwidthIn")]
		public long InternetMaxBandwidthIn { get; set; }

        /// <summary>
        /// 公网接出带宽
        /// </summary>
		[XmlElement("InternetMaxBandwidthOut")]
		public long InternetMaxBandwidthOut { get; set; }

        /// <summary>
        /// I/O优化实例
        /// </summary>
		[XmlElement("IoOptimized")]
		public string IoOptimized { get; set; }

		/// <summary>
		/// Each LockReason child element under the OperationLocks wrapper becomes one LockReason
		/// entry in this list.
		/// </summary>
		[XmlArray("OperationLocks")]
        [XmlArrayItem("LockReason")]
		public List<LockReason> OperationLocks { get; set; }

		/// <summary>
		/// Filled from the PublicIpAddress wrapper, whose IpAddress children share their type with
		/// InnerIpAddress.
		/// </summary>
		[XmlArray("PublicIpAddress")]
        [XmlArrayItem("IpAddress")]
		public List<IpAddress> PublicIpAddress { get; set; }

        /// <summary>
        /// 地域ID
        /// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// Each SecurityGroupId child element becomes a SecurityGroupId object, not a plain string,
		/// so reading an ID goes through that type.
		/// </summary>
		[XmlArray("SecurityGroupIds")]
        [XmlArrayItem("SecurityGroupId")]
		public List<SecurityGroupId> SecurityGroupIds { get; set; }

        /// <summary>
        /// 实例状态
        /// </summary>
		[XmlElement("Status")]
		public string Status { get; set; }

        /// <summary>
        /// Vlan的ID
        /// </summary>
		[XmlElement("VlanId")]
		public string VlanId { get; set; }

		/// <summary>
		/// Despite the plural name, this maps one VpcAttributes element onto a single VpcAttribute
		/// object.
		/// </summary>
		[XmlElement("VpcAttributes")]
		public VpcAttribute VpcAttributes { get; set; }

        /// <summary>
        /// 可用区ID
        /// </summary>
		[XmlElement("ZoneId")]
		public string ZoneId { get; set; }

	}
}
