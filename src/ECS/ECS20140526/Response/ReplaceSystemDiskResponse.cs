using System.Xml.Serialization;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// ReplaceSystemDiskResponse
	/// </summary>
	public class ReplaceSystemDiskResponse : AliyunResponse
	{
        /// <summary>
        /// 新生成的系统盘ID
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
