using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Aliyun.Api
{
	/// <summary>
	/// Base of every Response class: reads an action's XML reply into it.
	/// </summary>
	[Serializable]
	public abstract class AliyunResponse
	{
		/// <summary>
		/// Reads the reply into T. A list whose wrapper element the reply lacks is left null, at
		/// every depth; an empty wrapper gives an empty list. Names match case-sensitively.
		/// </summary>
		public static T Parse<T>(string body) where T : AliyunResponse
		{
			T response;
			using (var reader = new StringReader(body))
				response = (T)new XmlSerializer(typeof(T)).Deserialize(reader);
			NullMissingLists(response, XElement.Parse(body));
			return response;

			// XmlSerializer leaves an empty list where the wrapper is missing: set those to null,
			// walking nested objects and list items beside the elements they were read from.
			void NullMissingLists(object target, XElement element)
			{
				foreach (var property in target.GetType().GetProperties())
				{
					var array = property.GetCustomAttribute<XmlArrayAttribute>();
					var single = property.GetCustomAttribute<XmlElementAttribute>();
					var value = array != null || single != null ? property.GetValue(target) : null;
					if (value == null)
						continue;
					if (single != null)
					{
						if (Type.GetTypeCode(value.GetType()) == TypeCode.Object)
							NullMissingLists(value, element.Element(single.ElementName));
						continue;
					}
					var wrapper = element.Element(array.ElementName);
					if (wrapper == null)
					{
						property.SetValue(target, null);
						continue;
					}
					var itemName = property.GetCustomAttribute<XmlArrayItemAttribute>().ElementName;
					var items = element.Elements(array.ElementName).SelectMany(w => w.Elements(itemName)).ToList();
					var list = (IList)value;
					for (var i = 0; i < list.Count; i++)
						if (list[i] != null && Type.GetTypeCode(list[i].GetType()) == TypeCode.Object)
							NullMissingLists(list[i], items[i]);
				}
			}
		}
	}
}
