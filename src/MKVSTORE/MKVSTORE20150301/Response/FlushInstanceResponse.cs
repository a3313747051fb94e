using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// FlushInstanceResponse Response Object
    /// </summary>
	[Serializable]
	public class FlushInstanceResponse : AliyunResponse
	{
		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
