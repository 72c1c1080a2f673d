using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;

namespace 注册.My
{
	//注意: 不要修改此檔案；您對此檔案所做的任何變更都可能會造成不正確的行為並在重新產生程式碼時被覆寫。
	[EditorBrowsable(EditorBrowsableState.Never)]
	[System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
	internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase
	{
		[DebuggerNonUserCode]
		public MyApplication()
		{
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
	internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
	{
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public MyComputer()
		{
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerNonUserCode]
	internal sealed partial class InternalXmlHelper
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private InternalXmlHelper()
		{
		}

		public static string get_Value(IEnumerable<XElement> source)
		{
			foreach (XElement e in source)
			{
				return e.Value;
			}
			return null;
		}

		public static void set_Value(IEnumerable<XElement> source, string value)
		{
			foreach (XElement e in source)
			{
				e.Value = value;
				break;
			}
		}

		public static string get_AttributeValue(IEnumerable<XElement> source, XName name)
		{
			foreach (XElement e in source)
			{
				return (string)e.Attribute(name);
			}
			return null;
		}

		public static void set_AttributeValue(IEnumerable<XElement> source, XName name, string value)
		{
			foreach (XElement e in source)
			{
				e.SetAttributeValue(name, value);
				break;
			}
		}

		public static string get_AttributeValue(XElement source, XName name)
		{
			return (string)source.Attribute(name);
		}

		public static void set_AttributeValue(XElement source, XName name, string value)
		{
			source.SetAttributeValue(name, value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static XAttribute CreateAttribute(XName name, object value)
		{
			if (value == null)
			{
				return null;
			}
			return new XAttribute(name, value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static XAttribute CreateNamespaceAttribute(XName name, XNamespace ns)
		{
			XAttribute xAttribute = new XAttribute(name, ns.NamespaceName);
			xAttribute.AddAnnotation(ns);
			return xAttribute;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static object RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, object obj)
		{
			if (obj != null)
			{
				XElement xelem = obj as XElement;
				if (xelem != null)
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, xelem);
				}
				IEnumerable objs = obj as IEnumerable;
				if (objs != null)
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, objs);
				}
			}
			return obj;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static XElement RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, XElement e)
		{
			if (e != null)
			{
				XAttribute current = e.FirstAttribute;
				while (current != null)
				{
					XAttribute next = current.NextAttribute;
					if (current.IsNamespaceDeclaration)
					{
						XNamespace currentNs = current.Annotation<XNamespace>();
						string prefix = current.Name.LocalName;
						if ((object)currentNs != null)
						{
							if (inScopePrefixes != null && inScopeNs != null)
							{
								int lastScope = inScopePrefixes.Length - 1;
								for (int scopeIndex = 0; scopeIndex <= lastScope; scopeIndex++)
								{
									string scopePrefix = inScopePrefixes[scopeIndex];
									XNamespace scopeNs = inScopeNs[scopeIndex];
									if (prefix.Equals(scopePrefix))
									{
										if (currentNs == scopeNs)
										{
											current.Remove();
										}
										current = null;
										break;
									}
								}
							}
							if (current != null)
							{
								if (attributes != null)
								{
									int lastAttribute = attributes.Count - 1;
									for (int attributeIndex = 0; attributeIndex <= lastAttribute; attributeIndex++)
									{
										XAttribute attribute = attributes[attributeIndex];
										string attributePrefix = attribute.Name.LocalName;
										XNamespace attributeNs = attribute.Annotation<XNamespace>();
										if ((object)attributeNs != null)
										{
											if (prefix.Equals(attributePrefix))
											{
												if (currentNs == attributeNs)
												{
													current.Remove();
												}
												current = null;
												break;
											}
										}
									}
								}
								if (current != null)
								{
									current.Remove();
									attributes.Add(current);
								}
							}
						}
					}
					current = next;
				}
			}
			return e;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerNonUserCode]
		private sealed class RemoveNamespaceAttributesClosure
		{
			private readonly string[] m_inScopePrefixes;
			private readonly XNamespace[] m_inScopeNs;
			private readonly List<XAttribute> m_attributes;

			[EditorBrowsable(EditorBrowsableState.Never)]
			internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes)
			{
				m_inScopePrefixes = inScopePrefixes;
				m_inScopeNs = inScopeNs;
				m_attributes = attributes;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			internal XElement ProcessXElement(XElement elem)
			{
				return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			internal object ProcessObject(object obj)
			{
				XElement elem = obj as XElement;
				if (elem != null)
				{
					return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
				}
				return obj;
			}
		}
	}
}
