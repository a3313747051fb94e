using System;
using System.Xml.Serialization;

namespace Aliyun.Api.Domain
{
	/// <summary>
	/// A security group id, read from the element's own text
	/// </summary>
	[Serializable]
	public class SecurityGroupId
	{
		/// <summary>
		/// The security group id
		/// </summary>
		[XmlText]
		public string Value { get; set; }
	}
}
