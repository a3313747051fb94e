using System.Xml.Serialization;

namespace Aliyun.Api.OCM.OCM20150310.Response
{
	/// <summary>
	/// SenderStatisticsByTagNameAndBatchIDResponse
	/// </summary>
	public class SenderStatisticsByTagNameAndBatchIDResponse : AliyunResponse
	{
        /// <summary>
        /// 创建时间
        /// </summary>
		[XmlElement("CreateTime")]
		public string CreateTime { get; set; }

        /// <summary>
        /// 错误数量
        /// </summary>
		[XmlElement("ErrorCount")]
		public long ErrorCount { get; set; }

        /// <summary>
        /// 失败数量
        /// </summary>
		[XmlElement("FaildCount")]
		public long FaildCount { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
		[XmlElement("LastUpdateTime")]
		public string LastUpdateTime { get; set; }

        /// <summary>
        /// 请求次数
        /// </summary>
		[XmlElement("RequestCount")]
		public long RequestCount { get; set; }

        /// <summary>
        /// 请求 ID。
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 成功数量
        /// </summary>
		[XmlElement("SuccessCount")]
		public long SuccessCount { get; set; }

	}
}
