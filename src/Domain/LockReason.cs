using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// Why an instance is locked
	/// </summary>
	[Serializable]
	public class LockReason
	{
		/// <summary>
		/// Lock reason
		/// </summary>
		[XmlElement("LockReason")]
		public string Reason { get; set; }
	}
}
