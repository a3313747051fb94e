using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// The VPC settings of an instance
	/// </summary>
	[Serializable]
	public class VpcAttribute
	{
		/// <summary>
		/// NAT IP address
		/// </summary>
		[XmlElement("NatIpAddress")]
		public string NatIpAddress { get; set; }

		/// <summary>
		/// Private IP addresses
		/// </summary>
		[XmlArray("PrivateIpAddress")]
		[XmlArrayItem("IpAddress")]
		public List<IpAddress> PrivateIpAddress { get; set; }

		/// <summary>
		/// VPC id
		/// </summary>
		[XmlElement("VpcId")]
		public string VpcId { get; set; }

		/// <summary>
		/// VSwitch id
		/// </summary>
		[XmlElement("VSwitchId")]
		public string VSwitchId { get; set; }
	}
}
