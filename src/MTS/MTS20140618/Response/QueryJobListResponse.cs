using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MTS.MTS20140618.Response
{
	/// <summary>
	/// QueryJobListResponse
	/// </summary>
	public class QueryJobListResponse : AliyunResponse
	{
        /// <summary>
        /// JobList
        /// </summary>
		[XmlArray("JobList")]
        [XmlArrayItem("Job")]
		public List<Job> JobList { get; set; }

        /// <summary>
        /// 不存在的JobId列表
        /// </summary>
		[XmlArray("NonExistJobIds")]
        [XmlArrayItem("String")]
		public List<string> NonExistJobIds { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
