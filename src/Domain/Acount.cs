using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// An account an image is shared with
	/// </summary>
	[Serializable]
	public class Acount
	{
		/// <summary>
		/// Account id
		/// </summary>
		[XmlElement("AliyunId")]
		public string AliyunId { get; set; }
	}
}
