using System.Xml.Serialization;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// CreateDiskResponse
	/// </summary>
	public class CreateDiskResponse : AliyunResponse
	{
        /// <summary>
        /// 创建磁盘的ID
        /// </summary>
		[XmlElement("DiskId")]
		public string DiskId { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
