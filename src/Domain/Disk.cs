using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A disk
	/// </summary>
	[Serializable]
	public class Disk
	{
		/// <summary>
		/// Disk category
		/// </summary>
		[XmlElement("Category")]
		public string Category { get; set; }

		/// <summary>
		/// Creation time
		/// </summary>
		[XmlElement("CreationTime")]
		public string CreationTime { get; set; }

		/// <summary>
		/// Whether the disk is released with its instance
		/// </summary>
		[XmlElement("DeleteWithInstance")]
		public bool DeleteWithInstance { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		[XmlElement("Description")]
		public string Description { get; set; }

		/// <summary>
		/// Device name on the instance
		/// </summary>
		[XmlElement("Device")]
		public string Device { get; set; }

		/// <summary>
		/// Disk id
		/// </summary>
		[XmlElement("DiskId")]
		public string DiskId { get; set; }

		/// <summary>
		/// Disk name
		/// </summary>
		[XmlElement("DiskName")]
		public string DiskName { get; set; }

		/// <summary>
		/// Image the disk was made from
		/// </summary>
		[XmlElement("ImageId")]
		public string ImageId { get; set; }

		/// <summary>
		/// Instance the disk is attached to
		/// </summary>
		[XmlElement("InstanceId")]
		public string InstanceId { get; set; }

		/// <summary>
		/// Whether the disk can be detached
		/// </summary>
		[XmlElement("Portable")]
		public bool Portable { get; set; }

		/// <summary>
		/// Region id
		/// </summary>
		[XmlElement("RegionId")]
		public string RegionId { get; set; }

		/// <summary>
		/// Size, in GB
		/// </summary>
		[XmlElement("Size")]
		public long Size { get; set; }

		/// <summary>
		/// Snapshot the disk was made from
		/// </summary>
		[XmlElement("SourceSnapshotId")]
		public string SourceSnapshotId { get; set; }

		/// <summary>
		/// Disk status
		/// </summary>
		[XmlElement("Status")]
		public string Status { get; set; }

		/// <summary>
		/// Disk type
		/// </summary>
		[XmlElement("Type")]
		public string Type { get; set; }

		/// <summary>
		/// Zone id
		/// </summary>
		[XmlElement("ZoneId")]
		public string ZoneId { get; set; }
	}
}
