/*
 * Returns the submitted analysis job as one nested object plus the request ID.
 */
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.MTS.MTS20140618.Response
{
	/// <summary>
	/// SubmitAnalysisJobResponse
	/// </summary>
	public class SubmitAnalysisJobResponse : AliyunResponse
	{
		/// <summary>
		/// The AnalysisJob element maps onto a single AnalysisJob object.
		/// </summary>
		[XmlElement("AnalysisJob")]
		public AnalysisJob AnalysisJob { get; set; }

        /// <summary>
        /// 请求ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
