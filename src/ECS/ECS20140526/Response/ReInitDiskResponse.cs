using System.Xml.Serialization;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// ReInitDiskResponse
	/// </summary>
	public class ReInitDiskResponse : AliyunResponse
	{
        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
