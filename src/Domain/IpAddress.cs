using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// An IP address, read from the element's own text
	/// </summary>
	[Serializable]
	public class IpAddress
	{
		/// <summary>
		/// The address
		/// </summary>
		[XmlText]
		public string Value { get; set; }
	}
}
