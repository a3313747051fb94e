using System.Xml.Serialization;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DescribeInstanceConfigResponse
	/// </summary>
	public class DescribeInstanceConfigResponse : AliyunResponse
	{
        /// <summary>
        /// 实例的所有配置信息
        /// </summary>
		[XmlElement("Config")]
		public string Config { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
