using System;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.ECS.ECS20140526.Response
{
    /// <summary>
    /// DescribeAutoSnapshotPolicyResponse Response Object
    /// </summary>
	[Serializable]
	public class DescribeAutoSnapshotPolicyResponse : AliyunResponse
	{
		/// <summary>
		/// AutoSnapshotExcutionStatus
		/// </summary>
		[XmlElement(ElementName = "AutoSnapshotExcutionStatus")]
		public AutoSnapshotExecutionStatusType AutoSnapshotExcutionStatus { get; set; }

		/// <summary>
		/// AutoSnapshotPolicy
		/// </summary>
		[XmlElement(ElementName = "AutoSnapshotPolicy")]
		public AutoSnapshotPolicyType AutoSnapshotPolicy { get; set; }

    }
}
