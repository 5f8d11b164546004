/*
 * Gives each model entity a query text from GetQueryText and an XML element from ToXml. The
 * protected helpers on BaseEntity do the XML work. CreateElement names the element after the
 * runtime type and sets DisplayName, and the other helpers add attributes, entity children, lists
 * and keyed maps, skipping any null member. Each ToXml starts from CreateElement and calls the
 * helpers in its own order, and that order is the order of attributes and children in the output.
 * Entity members recurse through their own ToXml. The returned element has no parent. Most
 * GetQueryText overrides return one property, while SearchQuery assembles a SELECT statement from
 * its lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace CoreModel
{
	public abstract partial class BaseEntity
	{
		/// <summary>
		/// The element named after the class, carrying DisplayName; the caller inserts it.
		/// </summary>
		protected XmlElement CreateElement(XmlDocument document)
		{
			// GetType() gives the runtime type, so a Node is written as <Node> even when the code
			// runs here in BaseEntity.
			XmlElement element = document.CreateElement(GetType().Name);
			// DisplayName is set first, so it comes before every attribute a subclass adds, as in
			// <Node DisplayName="root" Index="0">.
			AddAttribute(element, nameof(DisplayName), DisplayName);
			return element;
		}

		/// <summary>
		/// A null value is left out.
		/// </summary>
		protected static void AddAttribute(XmlElement element, string name, object value)
		{
			// Value types are never null, so an int such as Index is always written, including 0.
			// The invariant culture keeps numbers such as 1.5 in the same form on every machine,
			// and a bool is written as True or False.
			if (value != null)
				element.SetAttribute(name, Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		protected static void AddChild(XmlElement element, BaseEntity entity)
		{
			// The child is built in the parent's OwnerDocument because XmlDocument will not append
			// a node created in a different document.
			if (entity != null)
				element.AppendChild(entity.ToXml(element.OwnerDocument));
		}

		/// <summary>
		/// One child per item: an entity as its own XML form, any other item as an Item holding its text.
		/// </summary>
		protected static void AddList(XmlElement element, string name, IEnumerable items)
		{
			// A null collection adds no element at all, while an empty one still adds an empty
			// list element.
			if (items == null)
				return;
			XmlElement list = AppendElement(element, name);
			foreach (object item in items)
			{
				// A null item does not match BaseEntity, and Convert.ToString turns it into an
				// empty string, so it becomes an empty Item.
				if (item is BaseEntity entity)
					AddChild(list, entity);
				else
					AppendElement(list, "Item").InnerText = Convert.ToString(item, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// One Item per entry with a Key attribute: an entity value as its child, any other value as a Value attribute.
		/// </summary>
		protected static void AddMap<TValue>(XmlElement element, string name, IEnumerable<KeyValuePair<string, TValue>> entries)
		{
			// A null map adds nothing, but an empty map still adds its empty wrapper element.
			if (entries == null)
				return;
			XmlElement map = AppendElement(element, name);
			foreach (KeyValuePair<string, TValue> entry in entries)
			{
				XmlElement item = AppendElement(map, "Item");
				item.SetAttribute("Key", entry.Key);
				// A null value is skipped by AddAttribute, which leaves an Item that has only its
				// Key.
				if (entry.Value is BaseEntity entity)
					AddChild(item, entity);
				else
					AddAttribute(item, "Value", entry.Value);
			}
		}

		private static XmlElement AppendElement(XmlElement parent, string name)
		{
			// AppendChild returns XmlNode, so the cast is needed to return the new element to
			// callers that set InnerText or attributes on it.
			return (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name));
		}
	}
}
namespace ConfigModel
{
	public partial class ConfigEntry
	{
		public override string GetQueryText()
		{
			return DisplayName;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddList(element, nameof(Names), Names);
			AddList(element, nameof(Values), Values);
			AddList(element, nameof(Tags), Tags);
			AddList(element, nameof(Options), Options);
			AddList(element, nameof(Sections), Sections);
			AddList(element, nameof(Rules), Rules);
			AddList(element, nameof(Filters), Filters);
			AddList(element, nameof(Aliases), Aliases);
			// RootNode is written under its own type name, such as <Node>, not under RootNode, so
			// a reader can tell it apart from the lists only by its element name and position.
			AddChild(element, RootNode);
			AddList(element, nameof(Comments), Comments);
			return element;
		}
	}
}
namespace Notes
{
	public partial class NoteItem
	{
		public override string GetQueryText()
		{
			return Description;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Description), Description);
			return element;
		}
	}
}
namespace TokenModel
{
	public partial class TokenInfo
	{
		public override string GetQueryText()
		{
			return Token;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Weight), Weight);
			AddAttribute(element, nameof(Token), Token);
			return element;
		}
	}
}
namespace Rows
{
	public partial class RowSet
	{
		public override string GetQueryText()
		{
			return Key;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddList(element, nameof(Rows), Rows);
			AddAttribute(element, nameof(Key), Key);
			AddAttribute(element, nameof(IsActive), IsActive);
			return element;
		}
	}
}
namespace LayoutModel
{
	public partial class TextStyle
	{
		public override string GetQueryText()
		{
			return Font;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Font), Font);
			return element;
		}
	}
}
namespace Segments
{
	public partial class TextSegment
	{
		public override string GetQueryText()
		{
			return DisplayName;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Position), Position);
			AddList(element, nameof(Segments), Segments);
			AddList(element, nameof(Fragments), Fragments);
			AddAttribute(element, nameof(Version), Version);
			AddAttribute(element, nameof(Offset), Offset);
			AddAttribute(element, nameof(Length), Length);
			// As with other entity members, Details is named by its type, not by the property.
			AddChild(element, Details);
			return element;
		}
	}
}
namespace Captions
{
	public partial class CaptionItem
	{
		public override string GetQueryText()
		{
			return Caption;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Caption), Caption);
			return element;
		}
	}
}
namespace Queries
{
	public partial class SearchQuery
	{
		/// <summary>
		/// The condition, joins and filters are SQL that the caller gives and go in as they are.
		/// </summary>
		public override string GetQueryText()
		{
			// If Tables is null or empty, no table name follows, and the text stays "SELECT *
			// FROM".
			StringBuilder query = new StringBuilder("SELECT * FROM");
			AppendClause(query, " ", ", ", Tables);
			// Joins are separated by single spaces and placed right after the tables, so each join
			// must carry its own JOIN keyword and ON condition.
			AppendClause(query, " ", " ", Joins);
			ArrayList conditions = new ArrayList();
			// Condition always leads the WHERE clause and the filters follow. For example,
			// Condition "a = 1" with Filters ["b = 2"] gives " WHERE a = 1 AND b = 2". An empty or
			// null Condition is left out and does not leave a stray AND.
			if (!string.IsNullOrEmpty(Condition))
				conditions.Add(Condition);
			if (Filters != null)
				conditions.AddRange(Filters);
			AppendClause(query, " WHERE ", " AND ", conditions);
			AppendClause(query, " GROUP BY ", ", ", Groups);
			AppendClause(query, " ORDER BY ", ", ", Orders);
			return query.ToString();
		}

		private static void AppendClause(StringBuilder query, string keyword, string separator, ArrayList items)
		{
			// A null or empty list adds neither its keyword nor its separator, so only clauses
			// that have items appear.
			if (items != null && items.Count > 0)
				query.Append(keyword).Append(string.Join(separator, items.ToArray()));
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Title), Title);
			AddList(element, nameof(Tables), Tables);
			AddAttribute(element, nameof(Condition), Condition);
			AddList(element, nameof(Joins), Joins);
			// Aliases is written with AddMap, so each alias becomes an Item with a Key attribute,
			// not a plain list entry.
			AddMap(element, nameof(Aliases), Aliases);
			AddList(element, nameof(Filters), Filters);
			AddList(element, nameof(Orders), Orders);
			AddList(element, nameof(Groups), Groups);
			AddAttribute(element, nameof(Charset), Charset);
			return element;
		}
	}
}
namespace Linking
{
	public partial class LinkedItem
	{
		public override string GetQueryText()
		{
			// A null Target gives null as the query text, and ToXml then writes only the
			// DisplayName.
			return Target?.GetQueryText();
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddChild(element, Target);
			return element;
		}
	}
}
namespace Views
{
	public partial class ViewSettings
	{
		public override string GetQueryText()
		{
			return DisplayName;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddMap(element, nameof(Options), Options);
			AddAttribute(element, nameof(Width), Width);
			AddChild(element, Layout);
			AddAttribute(element, nameof(Charset), Charset);
			return element;
		}
	}
}
namespace Labels
{
	public partial class LabelItem
	{
		public override string GetQueryText()
		{
			return Label;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Label), Label);
			return element;
		}
	}
}
namespace TextPairs
{
	public partial class TextPair
	{
		public override string GetQueryText()
		{
			// In C#, concatenating a null string counts it as empty, so both null gives "", and
			// "pre-" with "post" gives "pre-post".
			return Prefix + Suffix;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Prefix), Prefix);
			AddAttribute(element, nameof(Suffix), Suffix);
			return element;
		}
	}
}
namespace NodeModel
{
	public partial class Node
	{
		public override string GetQueryText()
		{
			return DisplayName;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Index), Index);
			// Children recurse: entity children become their own elements, and other values become
			// Item text.
			AddList(element, nameof(Children), Children);
			return element;
		}
	}
}
namespace ValidationModel
{
	public partial class ValidationRule
	{
		public override string GetQueryText()
		{
			return Message;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(Message), Message);
			return element;
		}
	}
}
namespace ReportModel
{
	public partial class ReportOptions
	{
		public override string GetQueryText()
		{
			return Title;
		}

		public override XmlNode ToXml(XmlDocument document)
		{
			XmlElement element = CreateElement(document);
			AddAttribute(element, nameof(PageWidth), PageWidth);
			AddAttribute(element, nameof(PageHeight), PageHeight);
			AddAttribute(element, nameof(Header), Header);
			AddAttribute(element, nameof(Footer), Footer);
			AddAttribute(element, nameof(Title), Title);
			AddAttribute(element, nameof(Subtitle), Subtitle);
			return element;
		}
	}
}
