/*
 * Carries monitor values for one date, read from XML, with the per-instance results held in a
 * list.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DescribeMonitorValuesResponse
	/// </summary>
	public class DescribeMonitorValuesResponse : AliyunResponse
	{
        /// <summary>
        /// 监控值的日期
        /// </summary>
		[XmlElement("Date")]
		public string Date { get; set; }

		/// <summary>
		/// Despite the name, entries are KVStoreInstanceMonitor objects, each read from a
		/// KVStoreInstanceMonitor child of the InstanceIds element.
		/// </summary>
		[XmlArray("InstanceIds")]
        [XmlArrayItem("KVStoreInstanceMonitor")]
		public List<KVStoreInstanceMonitor> InstanceIds { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
