using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A device bound to an account
	/// </summary>
	[Serializable]
	public class Device
	{
		/// <summary>
		/// Account
		/// </summary>
		[XmlElement("account")]
		public string Account { get; set; }

		/// <summary>
		/// Device id
		/// </summary>
		[XmlElement("deviceId")]
		public string DeviceId { get; set; }

		/// <summary>
		/// Device type
		/// </summary>
		[XmlElement("deviceType")]
		public string DeviceType { get; set; }
	}
}
