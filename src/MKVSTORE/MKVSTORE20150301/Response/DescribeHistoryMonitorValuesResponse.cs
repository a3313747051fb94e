using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// DescribeHistoryMonitorValuesResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeHistoryMonitorValuesResponse : AliyunResponse
	{
		/// <summary>
		/// 监控历史数据
		/// </summary>
		[XmlElement(ElementName = "MonitorHistory")]
		public string MonitorHistory { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
