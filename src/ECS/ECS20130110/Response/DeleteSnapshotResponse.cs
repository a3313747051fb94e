using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20130110.Response
{
    /// <summary>
    /// DeleteSnapshotResponse Response Object
    /// </summary>
	[Serializable]
	public class DeleteSnapshotResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
