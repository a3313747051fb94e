using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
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
		/// SnapshotId
		/// </summary>
		[XmlElement(ElementName = "SnapshotId")]
		public string SnapshotId { get; set; }

    }
}
