using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Aliyun.Api.Domain;

namespace Aliyun.Api.DNS.DNS20150109.Response
{
    /// <summary>
    ///     DescribeDomainRecordsResponse Response Object
    /// </summary>
    [Serializable]
    public class DescribeDomainRecordsResponse : AliyunResponse
    {
        /// <summary>
        ///     解析记录列表
        /// </summary>
        [XmlArray("DomainRecords")]
		[XmlArrayItem("Record")]
        public List<Record> DomainRecords { get; set; }

        /// <summary>
        ///     页码
        /// </summary>
        [XmlElement(ElementName = "PageNumber")]
        public long PageNumber { get; set; }

        /// <summary>
        ///     页大小
        /// </summary>
        [XmlElement(ElementName = "PageSize")]
        public long PageSize { get; set; }

        /// <summary>
        ///     请求Id
        /// </summary>
        [XmlElement(ElementName = "RequestId")]
        public string RequestId { get; set; }

        /// <summary>
        ///     总数
        /// </summary>
        [XmlElement(ElementName = "TotalCount")]
        public long TotalCount { get; set; }
    }
}
