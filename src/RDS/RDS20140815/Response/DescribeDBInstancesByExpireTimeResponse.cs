using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.RDS.RDS20140815.Response
{
	/// <summary>
	/// DescribeDBInstancesByExpireTimeResponse
	/// </summary>
	public class DescribeDBInstancesByExpireTimeResponse : AliyunResponse
	{
        /// <summary>
        /// 到期时间列表
        /// </summary>
		[XmlArray("Items")]
        [XmlArrayItem("DBInstanceExpireTime")]
		public List<DBInstanceExpireTime> Items { get; set; }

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
        /// 记录总数
        /// </summary>
		[XmlElement("TotalRecordCount")]
		public long TotalRecordCount { get; set; }

	}
}
