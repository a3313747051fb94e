using System.Xml.Serialization;

namespace Aliyun.Api.RDS.RDS20140815.Response
{
	/// <summary>
	/// StartDBInstanceDiagnoseResponse
	/// </summary>
	public class StartDBInstanceDiagnoseResponse : AliyunResponse
	{
        /// <summary>
        /// 请求 ID
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
