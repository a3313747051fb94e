using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20130110.Response
{
    /// <summary>
    /// AddDiskResponse Response Object
    /// </summary>
	[Serializable]
	public class AddDiskResponse : AliyunResponse
	{
		/// <summary>
		/// 磁盘Id
		/// </summary>
		[XmlElement(ElementName = "DiskId")]
		public string DiskId { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DeleteDiskResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteDiskResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DescribeInstanceAttributeResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeInstanceAttributeResponse : AliyunResponse
	{
		/// <summary>
		/// 创建时间
		/// </summary>
		[XmlElement(ElementName = "CreationTime")]
		public string CreationTime { get; set; }

		/// <summary>
		/// HostName
		/// </summary>
		[XmlElement(ElementName = "HostName")]
		public string HostName { get; set; }

		/// <summary>
		/// 镜像Id
		/// </summary>
		[XmlElement(ElementName = "ImageId")]
		public string ImageId { get; set; }

		/// <summary>
		/// 私有Ip地址
		/// </summary>
		[XmlArray("InnerIpAddress")]
		[XmlArrayItem("IpAddress")]
		public List<IpAddress> InnerIpAddress { get; set; }

		/// <summary>
		/// 实例Id
		/// </summary>
		[XmlElement(ElementName = "InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// 实例名称
		/// </summary>
		[XmlElement(ElementName = "InstanceName")]
		public string InstanceName { get; set; }

		/// <summary>
		/// 实例类型
		/// </summary>
		[XmlElement(ElementName = "InstanceType")]
		public string InstanceType { get; set; }

		/// <summary>
		/// InternetChargeType
		/// </summary>
		[XmlElement(ElementName = "InternetChargeType")]
		public string InternetChargeType { get; set; }

		/// <summary>
		/// InternetMaxBandwidthIn
		/// </summary>
		[XmlElement(ElementName = "InternetMaxBandwidthIn")]
		public long InternetMaxBandwidthIn { get; set; }

		/// <summary>
		/// InternetMaxBandwidthOut
		/// </summary>
		[XmlElement(ElementName = "InternetMaxBandwidthOut")]
		public long InternetMaxBandwidthOut { get; set; }

		/// <summary>
		/// 公共Ip地址
		/// </summary>
		[XmlArray("PublicIpAddress")]
		[XmlArrayItem("IpAddress")]
		public List<IpAddress> PublicIpAddress { get; set; }

		/// <summary>
		/// 数据中心
		/// </summary>
		[XmlElement(ElementName = "RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 安全组
		/// </summary>
		[XmlArray("SecurityGroupIds")]
		[XmlArrayItem("SecurityGroupId")]
		public List<SecurityGroupId> SecurityGroupIds { get; set; }

		/// <summary>
		/// 实例状态
		/// </summary>
		[XmlElement(ElementName = "Status")]
		public string Status { get; set; }

		/// <summary>
		/// VlanId
		/// </summary>
		[XmlElement(ElementName = "VlanId")]
		public string VlanId { get; set; }

		/// <summary>
		/// 区域Id
		/// </summary>
		[XmlElement(ElementName = "ZoneId")]
		public string ZoneId { get; set; }

    }

    /// <summary>
    /// DeleteInstanceResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteInstanceResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// CreateInstanceResponse Response Object
    /// </summary>
	[Serializable]
	public class CreateInstanceResponse : AliyunResponse
	{
		/// <summary>
		/// 实例Id
		/// </summary>
		[XmlElement(ElementName = "InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 区域Id
		/// </summary>
		[XmlElement(ElementName = "ZoneId")]
		public string ZoneId { get; set; }

    }

    /// <summary>
    /// RevokeSecurityGroupResponse Response Object
    /// </summary>
	[Serializable]
	public class RevokeSecurityGroupResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// GetMonitorDataResponse Response Object
    /// </summary>
	[Serializable]
	public class GetMonitorDataResponse : AliyunResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement(ElementName = "result")]
		public string Result { get; set; }

    }

    /// <summary>
    /// ModifyInstanceAttributeResponse Response Object
    /// </summary>
	[Serializable]
	public class ModifyInstanceAttributeResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// AuthorizeSecurityGroupResponse Response Object
    /// </summary>
	[Serializable]
	public class AuthorizeSecurityGroupResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DeleteSecurityGroupResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteSecurityGroupResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
