using System.Xml.Serialization;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DescribeHistoryMonitorValuesResponse
	/// </summary>
	public class DescribeHistoryMonitorValuesResponse : AliyunResponse
	{
        /// <summary>
        /// 三天监控数据
        /// </summary>
		[XmlElement("MonitorHistory")]
		public string MonitorHistory { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
