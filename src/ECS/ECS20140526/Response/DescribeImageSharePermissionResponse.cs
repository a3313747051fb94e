using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// DescribeImageSharePermissionResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeImageSharePermissionResponse : AliyunResponse
	{
		/// <summary>
		/// 账号
		/// </summary>
		[XmlArray("Accounts")]
		[XmlArrayItem("Acount")]
		public List<Acount> Accounts { get; set; }

		/// <summary>
		/// 镜像Id
		/// </summary>
		[XmlElement(ElementName = "ImageId")]
		public string ImageId { get; set; }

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
		/// 账户组
		/// </summary>
		[XmlArray("ShareGroups")]
		[XmlArrayItem("ShareGroup")]
		public List<ShareGroup> ShareGroups { get; set; }

		/// <summary>
		/// TotalCount
		/// </summary>
		[XmlElement(ElementName = "TotalCount")]
		public long TotalCount { get; set; }

    }
}
