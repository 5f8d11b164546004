/*
 * Declares data entity classes across several namespaces, and every class here except ColumnList
 * derives from BaseEntity, which obliges each to produce query text and an XML node. The entities
 * expose public fields, many of them untyped ArrayList collections, and reference one another:
 * ConfigEntry holds a Node, TextSegment holds a ConfigEntry, SearchQuery maps strings to
 * ConfigEntry, and LinkedItem points to a ViewSettings that carries a TextStyle.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.CompilerServices;
using VCLib.Expressions;
using VCLib.Expressions.Enums;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime;
using DBStructure;

namespace CoreModel
{
	public abstract partial class BaseEntity
	{
		private string _key;

		public string DisplayName;

		/// <summary>
		/// Any non-abstract derived class must override this.
		/// </summary>
		public abstract string GetQueryText();

		/// <summary>
		/// The caller passes the target document because XmlNode objects are created through an
		/// XmlDocument and can only be inserted into the document that created them.
		/// </summary>
		public abstract XmlNode ToXml(XmlDocument document);
	}
}
namespace ConfigModel
{
	public partial class ConfigEntry : CoreModel.BaseEntity
	{
		/// <summary>
		/// These ArrayList fields hold plain objects, so readers must cast elements, and a wrong
		/// element type only fails at the cast.
		/// </summary>
		public ArrayList Names;

		public ArrayList Values;

		public ArrayList Tags;

		private ArrayList _extraItems;

		public ArrayList Options;

		public ArrayList Sections;

		public ArrayList Rules;

		public ArrayList Filters;

		public ArrayList Aliases;

		public NodeModel.Node RootNode;

		public ArrayList Comments;

		private string _leftText;

		private string _rightText;
	}
}
namespace Notes
{
	public partial class NoteItem : CoreModel.BaseEntity
	{
		public string Description;
	}
}
namespace TokenModel
{
	public partial class TokenInfo : CoreModel.BaseEntity
	{
		public int Weight;

		public string Token;
	}
}
namespace Rows
{
	public partial class RowSet : CoreModel.BaseEntity
	{
		public ArrayList Rows;

		public string Key;

		public bool IsActive;
	}
}
namespace LayoutModel
{
	public partial class TextStyle : CoreModel.BaseEntity
	{
		public string Font;
	}
}
namespace Segments
{
	public partial class TextSegment : CoreModel.BaseEntity
	{
		public int Position;

		public ArrayList Segments;

		public ArrayList Fragments;

		public int Version;

		public int Offset;

		public int Length;

		public ConfigModel.ConfigEntry Details;

		private bool _isModified;
	}
}
namespace Captions
{
	public partial class CaptionItem : CoreModel.BaseEntity
	{
		public string Caption;
	}
}
namespace Queries
{
	public partial class SearchQuery : CoreModel.BaseEntity
	{
		public string Title;

		public ArrayList Tables;

		public string Condition;

		public ArrayList Joins;

		/// <summary>
		/// Enumeration follows the sorted key order, and adding a key that is already present
		/// throws.
		/// </summary>
		public SortedDictionary<string, ConfigModel.ConfigEntry> Aliases;

		public ArrayList Filters;

		public ArrayList Orders;

		public ArrayList Groups;

		public CharacterSet Charset;
	}
}
namespace Linking
{
	public partial class LinkedItem : CoreModel.BaseEntity
	{
		public Views.ViewSettings Target;
	}
}
namespace Views
{
	public partial class ViewSettings : CoreModel.BaseEntity
	{
		public Dictionary<string, string> Options;

		public int Width;

		public LayoutModel.TextStyle Layout;

		private bool _layoutSet;

		/// <summary>
		/// The nullable form requires CharacterSet to be a value type, so null can mean no
		/// character set here, unlike SearchQuery.Charset, which always holds a value.
		/// </summary>
		public CharacterSet? Charset;

		private bool _charsetSet;
	}
}
namespace Labels
{
	public partial class LabelItem : CoreModel.BaseEntity
	{
		public string Label;
	}
}
namespace TextPairs
{
	public partial class TextPair : CoreModel.BaseEntity
	{
		public string Prefix;

		public string Suffix;
	}
}
namespace Columns
{
	/// <summary>
	/// This class is not a BaseEntity, so it carries no query text or XML conversion.
	/// </summary>
	public class ColumnList
	{
		public ArrayList Columns;
	}
}
namespace NodeModel
{
	public partial class Node : CoreModel.BaseEntity
	{
		public int Index;

		public ArrayList Children;
	}
}
namespace ValidationModel
{
	public partial class ValidationRule : CoreModel.BaseEntity
	{
		public string Message;
	}
}
namespace ReportModel
{
	public partial class ReportOptions : CoreModel.BaseEntity
	{
		public int PageWidth;

		public int PageHeight;

		public string Header;

		public string Footer;

		public string Title;

		public string Subtitle;

		private bool _isInitialized;

		private bool _isModified;
	}
}
