using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A transcoding job
	/// </summary>
	[Serializable]
	public class Job
	{
		/// <summary>
		/// Error code
		/// </summary>
		[XmlElement("Code")]
		public string Code { get; set; }

		/// <summary>
		/// Creation time
		/// </summary>
		[XmlElement("CreationTime")]
		public string CreationTime { get; set; }

		/// <summary>
		/// Job id
		/// </summary>
		[XmlElement("JobId")]
		public string JobId { get; set; }

		/// <summary>
		/// Error message
		/// </summary>
		[XmlElement("Message")]
		public string Message { get; set; }

		/// <summary>
		/// Progress, in percent
		/// </summary>
		[XmlElement("Percent")]
		public long Percent { get; set; }

		/// <summary>
		/// Pipeline id
		/// </summary>
		[XmlElement("PipelineId")]
		public string PipelineId { get; set; }

		/// <summary>
		/// Job state
		/// </summary>
		[XmlElement("State")]
		public string State { get; set; }
	}
}
