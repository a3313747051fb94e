using System.Xml.Serialization;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// ResizeDiskResponse
	/// </summary>
	public class ResizeDiskResponse : AliyunResponse
	{
        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
