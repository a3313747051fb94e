using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// The automatic snapshot policy
	/// </summary>
	[Serializable]
	public class AutoSnapshotPolicyType
	{
		/// <summary>
		/// Whether data disks are snapshotted
		/// </summary>
		[XmlElement("DataDiskPolicyEnabled")]
		public bool DataDiskPolicyEnabled { get; set; }

		/// <summary>
		/// Days a data disk snapshot is kept
		/// </summary>
		[XmlElement("DataDiskPolicyRetentionDays")]
		public long DataDiskPolicyRetentionDays { get; set; }

		/// <summary>
		/// Whether last week's data disk snapshot is kept
		/// </summary>
		[XmlElement("DataDiskPolicyRetentionLastWeek")]
		public bool DataDiskPolicyRetentionLastWeek { get; set; }

		/// <summary>
		/// Time period of the data disk snapshots
		/// </summary>
		[XmlElement("DataDiskPolicyTimePeriod")]
		public long DataDiskPolicyTimePeriod { get; set; }

		/// <summary>
		/// Whether the system disk is snapshotted
		/// </summary>
		[XmlElement("SystemDiskPolicyEnabled")]
		public bool SystemDiskPolicyEnabled { get; set; }

		/// <summary>
		/// Days a system disk snapshot is kept
		/// </summary>
		[XmlElement("SystemDiskPolicyRetentionDays")]
		public long SystemDiskPolicyRetentionDays { get; set; }

		/// <summary>
		/// Whether last week's system disk snapshot is kept
		/// </summary>
		[XmlElement("SystemDiskPolicyRetentionLastWeek")]
		public bool SystemDiskPolicyRetentionLastWeek { get; set; }

		/// <summary>
		/// Time period of the system disk snapshots
		/// </summary>
		[XmlElement("SystemDiskPolicyTimePeriod")]
		public long SystemDiskPolicyTimePeriod { get; set; }
	}
}
