using System.Xml.Serialization;

namespace Aliyun.Api.MTS.MTS20140618.Response
{
	/// <summary>
	/// CancelJobResponse
	/// </summary>
	public class CancelJobResponse : AliyunResponse
	{
        /// <summary>
        /// 被取消的转码作业Id
        /// </summary>
		[XmlElement("JobId")]
		public string JobId { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
