using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// The elastic IP address bound to an instance
	/// </summary>
	[Serializable]
	public class EipAddressAssignType
	{
		/// <summary>
		/// Allocation id of the elastic IP address
		/// </summary>
		[XmlElement("AllocationId")]
		public string AllocationId { get; set; }

		/// <summary>
		/// Bandwidth, in Mbps
		/// </summary>
		[XmlElement("Bandwidth")]
		public long Bandwidth { get; set; }

		/// <summary>
		/// How the traffic is charged
		/// </summary>
		[XmlElement("InternetChargeType")]
		public string InternetChargeType { get; set; }

		/// <summary>
		/// The elastic IP address
		/// </summary>
		[XmlElement("IpAddress")]
		public string IpAddress { get; set; }
	}
}
