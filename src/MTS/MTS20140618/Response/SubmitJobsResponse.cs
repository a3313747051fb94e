using System.Xml.Serialization;
using System.Collections.Generic;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MTS.MTS20140618.Response
{
	/// <summary>
	/// SubmitJobsResponse
	/// </summary>
	public class SubmitJobsResponse : AliyunResponse
	{
        /// <summary>
        /// 转码作业状态列表
        /// </summary>
		[XmlArray("JobResultList")]
        [XmlArrayItem("JobResult")]
		public List<JobResult> JobResultList { get; set; }

        /// <summary>
        /// 回应id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
