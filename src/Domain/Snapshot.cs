using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A snapshot
	/// </summary>
	[Serializable]
	public class Snapshot
	{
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
		/// Product code
		/// </summary>
		[XmlElement("ProductCode")]
		public string ProductCode { get; set; }

		/// <summary>
		/// Progress of the snapshot
		/// </summary>
		[XmlElement("Progress")]
		public string Progress { get; set; }

		/// <summary>
		/// Snapshot id
		/// </summary>
		[XmlElement("SnapshotId")]
		public string SnapshotId { get; set; }

		/// <summary>
		/// Snapshot name
		/// </summary>
		[XmlElement("SnapshotName")]
		public string SnapshotName { get; set; }

		/// <summary>
		/// Disk the snapshot was taken of
		/// </summary>
		[XmlElement("SourceDiskId")]
		public string SourceDiskId { get; set; }

		/// <summary>
		/// Size of that disk, in GB
		/// </summary>
		[XmlElement("SourceDiskSize")]
		public long SourceDiskSize { get; set; }

		/// <summary>
		/// Type of that disk
		/// </summary>
		[XmlElement("SourceDiskType")]
		public string SourceDiskType { get; set; }
	}
}
