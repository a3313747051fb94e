using System.Xml.Serialization;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// StopInstanceResponse
	/// </summary>
	public class StopInstanceResponse : AliyunResponse
	{
        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
