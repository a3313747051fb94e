using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// DescribeSecurityGroupsResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeSecurityGroupsResponse : AliyunResponse
	{
		/// <summary>
		/// PageNumber
		/// </summary>
		[XmlElement(ElementName = "PageNumber")]
		public long PageNumber { get; set; }

		/// <summary>
		/// PageSize
		/// </summary>
		[XmlElement(ElementName = "PageSize")]
		public long PageSize { get; set; }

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
		/// SecurityGroups
		/// </summary>
		[XmlArray("SecurityGroups")]
		[XmlArrayItem("SecurityGroup")]
		public List<SecurityGroup> SecurityGroups { get; set; }

		/// <summary>
		/// TotalCount
		/// </summary>
		[XmlElement(ElementName = "TotalCount")]
		public long TotalCount { get; set; }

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
