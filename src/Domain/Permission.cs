using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A rule of a security group
	/// </summary>
	[Serializable]
	public class Permission
	{
		/// <summary>
		/// Destination CIDR block
		/// </summary>
		[XmlElement("DestCidrIp")]
		public string DestCidrIp { get; set; }

		/// <summary>
		/// Destination security group id
		/// </summary>
		[XmlElement("DestGroupId")]
		public string DestGroupId { get; set; }

		/// <summary>
		/// Account that owns the destination group
		/// </summary>
		[XmlElement("DestGroupOwnerAccount")]
		public string DestGroupOwnerAccount { get; set; }

		/// <summary>
		/// IP protocol
		/// </summary>
		[XmlElement("IpProtocol")]
		public string IpProtocol { get; set; }

		/// <summary>
		/// Network interface type
		/// </summary>
		[XmlElement("NicType")]
		public string NicType { get; set; }

		/// <summary>
		/// Accept or drop
		/// </summary>
		[XmlElement("Policy")]
		public string Policy { get; set; }

		/// <summary>
		/// Port range
		/// </summary>
		[XmlElement("PortRange")]
		public string PortRange { get; set; }

		/// <summary>
		/// Rule priority
		/// </summary>
		[XmlElement("Priority")]
		public long Priority { get; set; }

		/// <summary>
		/// Source CIDR block
		/// </summary>
		[XmlElement("SourceCidrIp")]
		public string SourceCidrIp { get; set; }

		/// <summary>
		/// Source security group id
		/// </summary>
		[XmlElement("SourceGroupId")]
		public string SourceGroupId { get; set; }

		/// <summary>
		/// Account that owns the source group
		/// </summary>
		[XmlElement("SourceGroupOwnerAccount")]
		public string SourceGroupOwnerAccount { get; set; }
	}
}
