using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// When a database instance expires
	/// </summary>
	[Serializable]
	public class DBInstanceExpireTime
	{
		/// <summary>
		/// Instance description
		/// </summary>
		[XmlElement("DBInstanceDescription")]
		public string DBInstanceDescription { get; set; }

		/// <summary>
		/// Instance id
		/// </summary>
		[XmlElement("DBInstanceId")]
		public string DBInstanceId { get; set; }

		/// <summary>
		/// Expiry time
		/// </summary>
		[XmlElement("ExpireTime")]
		public string ExpireTime { get; set; }
	}
}
