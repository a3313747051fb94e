using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// The result of submitting a job
	/// </summary>
	[Serializable]
	public class JobResult
	{
		/// <summary>
		/// Error code
		/// </summary>
		[XmlElement("Code")]
		public string Code { get; set; }

		/// <summary>
		/// The submitted job
		/// </summary>
		[XmlElement("Job")]
		public Job Job { get; set; }

		/// <summary>
		/// Error message
		/// </summary>
		[XmlElement("Message")]
		public string Message { get; set; }

		/// <summary>
		/// Whether the job was submitted
		/// </summary>
		[XmlElement("Success")]
		public bool Success { get; set; }
	}
}
