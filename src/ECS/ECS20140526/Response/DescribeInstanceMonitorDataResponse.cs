using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
	/// <summary>
	/// DescribeInstanceMonitorDataResponse
	/// </summary>
	public class DescribeInstanceMonitorDataResponse : AliyunResponse
	{
        /// <summary>
        /// ECS监控数据列表
        /// </summary>
		[XmlArray("MonitorData")]
        [XmlArrayItem("InstanceMonitorData")]
		public List<InstanceMonitorData> MonitorData { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
