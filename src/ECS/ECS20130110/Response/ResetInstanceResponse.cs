using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20130110.Response
{
    /// <summary>
    /// ResetInstanceResponse Response Object
    /// </summary>
	[Serializable]
	public class ResetInstanceResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }

    /// <summary>
    /// JoinSecurityGroupResponse Response Object
    /// </summary>
	[Serializable]
	public class JoinSecurityGroupResponse : AliyunResponse
	{
		/// <summary>
		/// RequestId
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
