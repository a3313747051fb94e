using System.Xml.Serialization;

namespace Aliyun.Api.RDS.RDS20120615.Response
{
	/// <summary>
	/// DescribeDBInstanceClassesResponse
	/// </summary>
	public class DescribeDBInstanceClassesResponse : AliyunResponse
	{
        /// <summary>
        /// 规格代码
        /// </summary>
		[XmlElement("db_instance_class")]
		public string DbInstanceClass { get; set; }

        /// <summary>
        /// 连接数上限
        /// </summary>
		[XmlElement("db_instance_connections")]
		public long DbInstanceConnections { get; set; }

        /// <summary>
        /// 内存
        /// </summary>
		[XmlElement("db_instance_memory")]
		public long DbInstanceMemory { get; set; }

        /// <summary>
        /// 存储空间上限
        /// </summary>
		[XmlElement("db_instance_storage")]
		public long DbInstanceStorage { get; set; }

        /// <summary>
        /// 数据库类型
        /// </summary>
		[XmlElement("engine")]
		public string Engine { get; set; }

        /// <summary>
        /// IOPS上限
        /// </summary>
		[XmlElement("io_request_times")]
		public long IoRequestTimes { get; set; }

	}
}
