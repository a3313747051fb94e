using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// The status of an instance
	/// </summary>
	[Serializable]
	public class InstanceStatus
	{
		/// <summary>
		/// Instance id
		/// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Instance status
		/// </summary>
		[XmlElement("Status")]
		public string Status { get; set; }
	}
}
