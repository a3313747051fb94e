using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20130110.Response
{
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

    /// <summary>
    /// CreateSnapshotResponse Response Object
    /// </summary>
	[Serializable]
	public class CreateSnapshotResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// 快照Id
		/// </summary>
		[XmlElement(ElementName = "SnapshotId")]
		public string SnapshotId { get; set; }

    }
}
