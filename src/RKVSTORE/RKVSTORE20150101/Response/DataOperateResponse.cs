using System.Xml.Serialization;

namespace Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response
{
	/// <summary>
	/// DataOperateResponse
	/// </summary>
	public class DataOperateResponse : AliyunResponse
	{
        /// <summary>
        /// 命令执行的返回结果
        /// </summary>
		[XmlElement("CommandResult")]
		public string CommandResult { get; set; }

        /// <summary>
        /// 请求Id
        /// </summary>
		[XmlElement("RequestId")]
		public string RequestId { get; set; }

	}
}
