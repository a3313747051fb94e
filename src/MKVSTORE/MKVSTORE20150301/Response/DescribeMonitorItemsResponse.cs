using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response
{
    /// <summary>
    /// DescribeMonitorItemsResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeMonitorItemsResponse : AliyunResponse
	{
		/// <summary>
		/// 监控项
		/// </summary>
		[XmlArray("MonitorItems")]
		[XmlArrayItem("OcsMonitorItem")]
		public List<OcsMonitorItem> MonitorItems { get; set; }

		/// <summary>
		/// Id
		/// </summary>
		[XmlElement(ElementName = "RequestId")]
		public string RequestId { get; set; }

    }
}
