using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DescribeInstancesResponse
	/// </summary>
	public class DescribeInstancesResponse : AliyunResponse
	{
        /// <summary>
        /// 实例列表
        /// </summary>
		[XmlArray("Instances")]
        [XmlArrayItem("KVStoreInstance")]
		public List<KVStoreInstance> Instances { get; set; }

        /// <summary>
        /// 起始页
        /// </summary>
		[XmlElement("PageNumber")]
		public long PageNumber { get; set; }

        /// <summary>
        /// 分页大小
        /// </summary>
		[XmlElement("PageSize")]
		public long PageSize { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 数量总计
        /// </summary>
		[XmlElement("TotalCount")]
		public long TotalCount { get; set; }

	}
}
