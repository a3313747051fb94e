using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// ModifyInstanceNetworkSpecResponse Response Object
    /// </summary>
	[Serializable]
	public class ModifyInstanceNetworkSpecResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DescribeSecurityGroupAttributeResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeSecurityGroupAttributeResponse : AliyunResponse
	{
		/// <summary>
		/// Description
		/// </summary>
		[XmlElement(ElementName = "Description")]
		public string Description { get; set; }

		/// <summary>
		/// Permissions
		/// </summary>
		[XmlArray("Permissions")]
		[XmlArrayItem("Permission")]
		public List<Permission> Permissions { get; set; }

		/// <summary>
		/// RegionId
		/// </summary>
		[XmlElement(ElementName = "RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// SecurityGroupId
		/// </summary>
		[XmlElement(ElementName = "SecurityGroupId")]
		public string SecurityGroupId { get; set; }

		/// <summary>
		/// SecurityGroupName
		/// </summary>
		[XmlElement(ElementName = "SecurityGroupName")]
		public string SecurityGroupName { get; set; }

		/// <summary>
		/// VpcId
		/// </summary>
		[XmlElement(ElementName = "VpcId")]
		public string VpcId { get; set; }

    }
}
