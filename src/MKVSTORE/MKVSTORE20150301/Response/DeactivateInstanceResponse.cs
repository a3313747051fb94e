using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// DeactivateInstanceResponse Response Object
    /// </summary>
	[Serializable]
	public class DeactivateInstanceResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
