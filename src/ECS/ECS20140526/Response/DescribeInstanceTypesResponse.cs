using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// DescribeInstanceTypesResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeInstanceTypesResponse : AliyunResponse
	{
		/// <summary>
		/// InstanceTypes
		/// </summary>
		[XmlArray("InstanceTypes")]
		[XmlArrayItem("InstanceType")]
		public List<InstanceType> InstanceTypes { get; set; }

		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// CreateImageResponse Response Object
    /// </summary>
	[Serializable]
	public class CreateImageResponse : AliyunResponse
	{
		/// <summary>
		/// 镜像Id
		/// </summary>
		[XmlElement(ElementName = "ImageId")]
		public string ImageId { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DescribeImagesResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeImagesResponse : AliyunResponse
	{
		/// <summary>
		/// 镜像列表
		/// </summary>
		[XmlArray("Images")]
		[XmlArrayItem("Image")]
		public List<Image> Images { get; set; }

		/// <summary>
		/// 页码
		/// </summary>
		[XmlElement(ElementName = "PageNumber")]
		public long PageNumber { get; set; }

		/// <summary>
		/// 页大小
		/// </summary>
		[XmlElement(ElementName = "PageSize")]
		public long PageSize { get; set; }

		/// <summary>
		/// 数据中心
		/// </summary>
		[XmlElement(ElementName = "RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// 请求Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 总数
		/// </summary>
		[XmlElement(ElementName = "TotalCount")]
		public long TotalCount { get; set; }

    }

    /// <summary>
    /// AllocatePublicIpAddressResponse Response Object
    /// </summary>
	[Serializable]
	public class AllocatePublicIpAddressResponse : AliyunResponse
	{
		/// <summary>
		/// 分配的公网IP地址
		/// </summary>
		[XmlElement(ElementName = "IpAddress")]
		public string IpAddress { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// DeleteImageResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteImageResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
