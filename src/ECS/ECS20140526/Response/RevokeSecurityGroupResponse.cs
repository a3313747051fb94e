using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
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
}
