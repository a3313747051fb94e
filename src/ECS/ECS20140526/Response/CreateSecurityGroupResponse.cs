using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// CreateSecurityGroupResponse Response Object
    /// </summary>
	[Serializable]
	public class CreateSecurityGroupResponse : AliyunResponse
	{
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

    }
}
