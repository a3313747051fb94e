using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A security group
	/// </summary>
	[Serializable]
	public class SecurityGroup
	{
		/// <summary>
		/// Creation time
		/// </summary>
		[XmlElement("CreationTime")]
		public string CreationTime { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		[XmlElement("Description")]
		public string Description { get; set; }

		/// <summary>
		/// Security group id
		/// </summary>
		[XmlElement("SecurityGroupId")]
		public string SecurityGroupId { get; set; }

		/// <summary>
		/// Security group name
		/// </summary>
		[XmlElement("SecurityGroupName")]
		public string SecurityGroupName { get; set; }

		/// <summary>
		/// VPC id
		/// </summary>
		[XmlElement("VpcId")]
		public string VpcId { get; set; }
	}
}
