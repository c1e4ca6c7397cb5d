/*
 * Converts request and reply objects to and from XML by reflection, without using XmlSerializer
 * itself. SerializeByRef and DesrializeByRef pick the root element name. WriteProperties and
 * WriteValue then recurse into each other, as do ReadObject and ReadValue. Properties supplies the
 * member list, and small predicates decide whether a member becomes text, a nested object, a
 * dictionary, a wrapped list or a flat list. Null members are never written and absent elements
 * leave members untouched, so optional fields round-trip as absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Welrenix.Api.Common;

namespace Welrenix.Api.Util
{
    /// <summary>
    /// 报文与对象的转换：按 XmlSerializer 的约定读写 XML，另支持 IDictionary&lt;string, string&gt;；
    /// 以 { 开头的报文按 JSON 读取
    /// </summary>
    public static class SerializeHelper
    {
        /// <summary>
        /// obj must not be null. The result has no whitespace between elements, which matters
        /// because DefaultWelrenixClient signs exactly this string.
        /// </summary>
        public static string SerializeByRef(object obj)
        {
            XElement root = new XElement(RootName(obj.GetType()));
            WriteProperties(root, obj);
            return root.ToString(SaveOptions.DisableFormatting);
        }

        public static object DesrializeByRef(string content, Type type)
        {
            // Leading whitespace is ignored. A body starting with { goes to Json.NET, which
            // applies its own mapping rules and skips the root-name check below.
            if (content.TrimStart().StartsWith("{"))
            {
                return JsonConvert.DeserializeObject(content, type);
            }
            // Malformed XML throws XmlException here.
            XElement root = XElement.Parse(content);
            // Only the local name is compared, so a namespace prefix is accepted. A different name
            // throws; for example, an error root for a type rooted at response.
            if (root.Name.LocalName != RootName(type))
            {
                throw new InvalidOperationException("<" + root.Name.LocalName + "> was not expected, <" + RootName(type) + "> is.");
            }
            return ReadObject(root, type);
        }

        private static string RootName(Type type)
        {
            XmlRootAttribute root = type.GetCustomAttribute<XmlRootAttribute>();
            // An XmlRoot attribute with an empty ElementName falls back to the class name, just
            // like a missing attribute.
            return root != null && !String.IsNullOrEmpty(root.ElementName) ? root.ElementName : type.Name;
        }

        /// <summary>
        /// 可读写的公共属性，基类的在前；XmlIgnore 与上传文件除外
        /// </summary>
        private static IEnumerable<PropertyInfo> Properties(Type type)
        {
            // Walking BaseType up to object and inserting each type at the front orders the chain
            // base first. Inherited WelrenixResponse fields are therefore written before a
            // subclass's own fields.
            List<Type> types = new List<Type>();
            for (Type t = type; t != null; t = t.BaseType)
            {
                types.Insert(0, t);
            }
            // DeclaredOnly on each level keeps an inherited property from appearing twice. Both
            // public accessors are required, so get-only and set-only properties are neither
            // written nor read, and indexers are dropped as well.
            return types.SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(p => p.GetGetMethod() != null && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0
                    && !p.IsDefined(typeof(XmlIgnoreAttribute)) && p.PropertyType != typeof(WelrenixFileItem));
        }

        private static string ElementName(PropertyInfo property)
        {
            XmlElementAttribute element = property.GetCustomAttribute<XmlElementAttribute>();
            // Without a named XmlElement attribute, the property name is used as is, case
            // included; orderCode maps to an orderCode element.
            return element != null && !String.IsNullOrEmpty(element.ElementName) ? element.ElementName : property.Name;
        }

        private static bool IsFlatList(PropertyInfo property)
        {
            // Any XmlElement attribute, even an unnamed one, makes a list flat: its items sit
            // directly under the parent, each named after the property, instead of inside a
            // wrapper element.
            return property.GetCustomAttribute<XmlElementAttribute>() != null;
        }

        private static bool IsDictionary(Type type)
        {
            // Checked against the declared type, so a Dictionary<string, string> property becomes
            // one element with one child per key.
            return typeof(IDictionary<string, string>).IsAssignableFrom(type);
        }

        private static bool IsList(Type type)
        {
            // Arrays are not generic types, so they fail this test and fall through to the object
            // branch, whereas List<T> passes.
            return type.IsGenericType && typeof(IList).IsAssignableFrom(type);
        }

        private static bool IsText(Type type)
        {
            // Any type whose TypeCode is not Object counts as text: strings, numbers, bool,
            // DateTime and their nullable forms. Everything else is handled as a nested object.
            return Type.GetTypeCode(Nullable.GetUnderlyingType(type) ?? type) != TypeCode.Object;
        }

        /// <summary>
        /// 列表项的元素名：string 为 string，类为类名，数值等为 XML Schema 的类型名
        /// </summary>
        private static string ItemName(Type type)
        {
            // Nullable is unwrapped first, so a List<int?> uses int as its item name.
            type = Nullable.GetUnderlyingType(type) ?? type;
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.String: return "string";
                case TypeCode.Int32: return "int";
                case TypeCode.Int64: return "long";
                case TypeCode.Double: return "double";
                case TypeCode.Boolean: return "boolean";
                case TypeCode.DateTime: return "dateTime";
                // Other types use the bare CLR name: a List<decimal> gives Decimal items, and a
                // List<ConsignOrderItem> gives ConsignOrderItem items.
                default: return type.Name;
            }
        }

        private static void WriteProperties(XElement parent, object obj)
        {
            foreach (PropertyInfo property in Properties(obj.GetType()))
            {
                object value = property.GetValue(obj, null);
                // Null values are skipped entirely, so no empty element is written for them.
                if (value == null)
                {
                    continue;
                }
                string name = ElementName(property);
                if (IsDictionary(property.PropertyType))
                {
                    // Each entry becomes a child named by its key, so a key that is not a valid
                    // XML name makes XElement throw XmlException. For example, the key color with
                    // value red becomes a color element containing red.
                    parent.Add(new XElement(name, ((IDictionary<string, string>)value).Select(e => new XElement(e.Key, e.Value))));
                }
                else if (IsList(property.PropertyType))
                {
                    bool flat = IsFlatList(property);
                    // A wrapped list names its items by element type; a List<string> tags property
                    // gives a tags element containing string items. A flat list repeats the
                    // property's own element name instead.
                    string itemName = flat ? name : ItemName(property.PropertyType.GetGenericArguments()[0]);
                    // Null items are dropped, so reading the XML back can return fewer items than
                    // were in the list.
                    IEnumerable<XElement> items = ((IList)value).Cast<object>().Where(i => i != null).Select(i => WriteValue(itemName, i));
                    // An empty wrapped list still writes an empty wrapper element, whereas an
                    // empty flat list writes nothing.
                    parent.Add(flat ? (object)items : new XElement(name, items));
                }
                else
                {
                    parent.Add(WriteValue(name, value));
                }
            }
        }

        private static XElement WriteValue(string name, object value)
        {
            XElement element = new XElement(name);
            // bool, DateTime and double use XmlConvert so the text does not depend on culture;
            // true is written as true, whereas Convert.ToString would give True.
            if (value is bool)
            {
                element.Value = XmlConvert.ToString((bool)value);
            }
            else if (value is DateTime)
            {
                // RoundtripKind keeps the DateTime Kind: a UTC value ends in Z, a local value
                // carries its offset, and an unspecified value has neither.
                element.Value = XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            else if (value is double)
            {
                // XmlConvert writes positive and negative infinity as INF and -INF.
                element.Value = XmlConvert.ToString((double)value);
            }
            else if (IsText(value.GetType()))
            {
                // The remaining text types use invariant culture, so a decimal 1.5 is written as
                // 1.5 whatever the thread culture.
                element.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else
            {
                // Nested objects recurse with the value's runtime type, so a subclass instance
                // also writes its extra fields.
                WriteProperties(element, value);
            }
            return element;
        }

        private static object ReadObject(XElement element, Type type)
        {
            // Passing true lets a type with a non-public parameterless constructor be built; a
            // type with no parameterless constructor at all throws MissingMethodException.
            object obj = Activator.CreateInstance(type, true);
            foreach (PropertyInfo property in Properties(type))
            {
                Type propertyType = property.PropertyType;
                string name = ElementName(property);
                // Matching is by local name among direct children only. Element order does not
                // matter, and for non-list members only the first match is used.
                List<XElement> found = element.Elements().Where(e => e.Name.LocalName == name).ToList();
                if (found.Count == 0)
                {
                    // An absent element leaves the property at whatever value the constructor gave
                    // it.
                    continue;
                }
                if (IsList(propertyType))
                {
                    // The declared list type is created through its parameterless constructor; for
                    // example, a new List<ConsignOrderItem>.
                    IList list = (IList)Activator.CreateInstance(propertyType);
                    // In a flat list every matching sibling is an item. In a wrapped list all
                    // children of the first wrapper are items, whatever their names.
                    foreach (XElement item in IsFlatList(property) ? found : found[0].Elements())
                    {
                        list.Add(ReadValue(item, propertyType.GetGenericArguments()[0]));
                    }
                    property.SetValue(obj, list, null);
                }
                else if (IsDictionary(propertyType))
                {
                    // Duplicate child names make ToDictionary throw ArgumentException.
                    property.SetValue(obj, found[0].Elements().ToDictionary(e => e.Name.LocalName, e => e.Value), null);
                }
                else
                {
                    property.SetValue(obj, ReadValue(found[0], propertyType), null);
                }
            }
            return obj;
        }

        private static object ReadValue(XElement element, Type type)
        {
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            // Nested objects are read as the declared type, never as a subtype.
            if (!IsText(valueType))
            {
                return ReadObject(element, valueType);
            }
            if (valueType == typeof(string))
            {
                // A string gets the element's concatenated text, so an empty element gives an
                // empty string, not null.
                return element.Value;
            }
            if (valueType == typeof(bool))
            {
                // XmlConvert.ToBoolean accepts true, false, 1 and 0 after trimming, but throws
                // FormatException on True.
                return XmlConvert.ToBoolean(element.Value);
            }
            if (valueType == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(element.Value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (valueType == typeof(double))
            {
                return XmlConvert.ToDouble(element.Value);
            }
            // Other text types go through Convert.ChangeType with invariant culture. Text that
            // does not parse, such as an empty count element for an int, throws FormatException,
            // which reaches DefaultWelrenixClient callers as WelrenixException.
            return Convert.ChangeType(element.Value, valueType, CultureInfo.InvariantCulture);
        }
    }
}
