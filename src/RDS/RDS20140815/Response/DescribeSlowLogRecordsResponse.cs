using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.RDS.RDS20140815.Response
{
	/// <summary>
	/// DescribeSlowLogRecordsResponse
	/// </summary>
	public class DescribeSlowLogRecordsResponse : AliyunResponse
	{
        /// <summary>
        /// 数据库类型
        /// </summary>
		[XmlElement("Engine")]
		public string Engine { get; set; }

        /// <summary>
        /// 慢日志记录列表
        /// </summary>
		[XmlArray("Items")]
        [XmlArrayItem("SQLSlowRecord")]
		public List<SQLSlowRecord> Items { get; set; }

        /// <summary>
        /// 当前页数
        /// </summary>
		[XmlElement("PageNumber")]
		public long PageNumber { get; set; }

        /// <summary>
        /// 当前页显示的记录数
        /// </summary>
		[XmlElement("PageRecordCount")]
		public long PageRecordCount { get; set; }

        /// <summary>
        /// 请求 ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
		[XmlElement("TotalRecordCount")]
		public long TotalRecordCount { get; set; }

	}
}
