using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MTS.MTS20140618.Response
{
	/// <summary>
	/// QueryJobListByPidResponse
	/// </summary>
	public class QueryJobListByPidResponse : AliyunResponse
	{
        /// <summary>
        /// 转码作业列表
        /// </summary>
		[XmlArray("JobList")]
        [XmlArrayItem("Job")]
		public List<Job> JobList { get; set; }

        /// <summary>
        /// 返回的页数
        /// </summary>
		[XmlElement("PageNumber")]
		public long PageNumber { get; set; }

        /// <summary>
        /// 每页个数
        /// </summary>
		[XmlElement("PageSize")]
		public long PageSize { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

        /// <summary>
        /// 转码作业总数
        /// </summary>
		[XmlElement("TotalCount")]
		public long TotalCount { get; set; }

	}
}
