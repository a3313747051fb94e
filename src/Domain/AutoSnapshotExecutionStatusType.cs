using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// How the automatic snapshots last ran
	/// </summary>
	[Serializable]
	public class AutoSnapshotExecutionStatusType
	{
		/// <summary>
		/// Status for the data disks
		/// </summary>
		[XmlElement("DataDiskExcutionStatus")]
		public string DataDiskExcutionStatus { get; set; }

		/// <summary>
		/// Status for the system disk
		/// </summary>
		[XmlElement("SystemDiskExcutionStatus")]
		public string SystemDiskExcutionStatus { get; set; }
	}
}
