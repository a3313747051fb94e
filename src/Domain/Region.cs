using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A region
	/// </summary>
	[Serializable]
	public class Region
	{
		/// <summary>
		/// Region name in the local language
		/// </summary>
		[XmlElement("LocalName")]
		public string LocalName { get; set; }

		/// <summary>
		/// Region id
		/// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }
	}
}
