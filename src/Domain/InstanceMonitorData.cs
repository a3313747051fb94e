using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// Monitor data of an instance at one time
	/// </summary>
	[Serializable]
	public class InstanceMonitorData
	{
		/// <summary>
		/// Disk bytes read per second
		/// </summary>
		[XmlElement("BPSRead")]
		public long BPSRead { get; set; }

		/// <summary>
		/// Disk bytes written per second
		/// </summary>
		[XmlElement("BPSWrite")]
		public long BPSWrite { get; set; }

		/// <summary>
		/// CPU use, in percent
		/// </summary>
		[XmlElement("CPU")]
		public long CPU { get; set; }

		/// <summary>
		/// Instance id
		/// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Internet bandwidth
		/// </summary>
		[XmlElement("InternetBandwidth")]
		public long InternetBandwidth { get; set; }

		/// <summary>
		/// Internet bytes received
		/// </summary>
		[XmlElement("InternetRX")]
		public long InternetRX { get; set; }

		/// <summary>
		/// Internet bytes sent
		/// </summary>
		[XmlElement("InternetTX")]
		public long InternetTX { get; set; }

		/// <summary>
		/// Intranet bandwidth
		/// </summary>
		[XmlElement("IntranetBandwidth")]
		public long IntranetBandwidth { get; set; }

		/// <summary>
		/// Intranet bytes received
		/// </summary>
		[XmlElement("IntranetRX")]
		public long IntranetRX { get; set; }

		/// <summary>
		/// Intranet bytes sent
		/// </summary>
		[XmlElement("IntranetTX")]
		public long IntranetTX { get; set; }

		/// <summary>
		/// Disk reads per second
		/// </summary>
		[XmlElement("IOPSRead")]
		public long IOPSRead { get; set; }

		/// <summary>
		/// Disk writes per second
		/// </summary>
		[XmlElement("IOPSWrite")]
		public long IOPSWrite { get; set; }

		/// <summary>
		/// Time of the data
		/// </summary>
		[XmlElement("TimeStamp")]
		public string TimeStamp { get; set; }
	}
}
