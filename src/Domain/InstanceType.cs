using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// An instance type
	/// </summary>
	[Serializable]
	public class InstanceType
	{
		/// <summary>
		/// Number of CPU cores
		/// </summary>
		[XmlElement("CpuCoreCount")]
		public long CpuCoreCount { get; set; }

		/// <summary>
		/// Instance type id
		/// </summary>
		[XmlElement("InstanceTypeId")]
		public string InstanceTypeId { get; set; }

		/// <summary>
		/// Memory, in GB
		/// </summary>
		[XmlElement("MemorySize")]
		public double MemorySize { get; set; }
	}
}
