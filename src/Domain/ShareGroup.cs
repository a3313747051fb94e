using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A group an image is shared with
	/// </summary>
	[Serializable]
	public class ShareGroup
	{
		/// <summary>
		/// Group name
		/// </summary>
		[XmlElement("Group")]
		public string Group { get; set; }
	}
}
