using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DescribeMonitorItemsResponse
	/// </summary>
	public class DescribeMonitorItemsResponse : AliyunResponse
	{
        /// <summary>
        /// 监控项描述
        /// </summary>
		[XmlArray("MonitorItems")]
        [XmlArrayItem("KVStoreMonitorItem")]
		public List<KVStoreMonitorItem> MonitorItems { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
