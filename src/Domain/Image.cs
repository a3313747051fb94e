using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// An image
	/// </summary>
	[Serializable]
	public class Image
	{
		/// <summary>
		/// System architecture
		/// </summary>
		[XmlElement("Architecture")]
		public string Architecture { get; set; }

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
		/// Image id
		/// </summary>
		[XmlElement("ImageId")]
		public string ImageId { get; set; }

		/// <summary>
		/// Image name
		/// </summary>
		[XmlElement("ImageName")]
		public string ImageName { get; set; }

		/// <summary>
		/// Owner of the image
		/// </summary>
		[XmlElement("ImageOwnerAlias")]
		public string ImageOwnerAlias { get; set; }

		/// <summary>
		/// Image version
		/// </summary>
		[XmlElement("ImageVersion")]
		public string ImageVersion { get; set; }

		/// <summary>
		/// Whether the image is subscribed
		/// </summary>
		[XmlElement("IsSubscribed")]
		public bool IsSubscribed { get; set; }

		/// <summary>
		/// Operating system name
		/// </summary>
		[XmlElement("OSName")]
		public string OSName { get; set; }

		/// <summary>
		/// Product code
		/// </summary>
		[XmlElement("ProductCode")]
		public string ProductCode { get; set; }

		/// <summary>
		/// Progress of the image's creation
		/// </summary>
		[XmlElement("Progress")]
		public string Progress { get; set; }

		/// <summary>
		/// Size, in GB
		/// </summary>
		[XmlElement("Size")]
		public long Size { get; set; }

		/// <summary>
		/// Image status
		/// </summary>
		[XmlElement("Status")]
		public string Status { get; set; }
	}
}
