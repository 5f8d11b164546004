/*
 * Checks the XML that ToXml produces and the text that GetQueryText builds, for a few entity
 * types.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using ConfigModel;
using NodeModel;
using Queries;
using TextPairs;
using Views;
using Xunit;

public class EntityTests
{
    [Fact]
    public void ConfigEntryWritesItsNodeAndNamesAsChildren()
    {
        var document = new XmlDocument();
        var entry = new ConfigEntry
        {
            DisplayName = "main",
            Names = new ArrayList { "first", new Node { Index = 3 } },
            RootNode = new Node { DisplayName = "root", Children = new ArrayList { 7 } }
        };

        var element = entry.ToXml(document);

        // ToXml returns an element that is not attached to any parent, and the caller must insert
        // it.
        Assert.Null(element.ParentNode);
        // The Node in Names has no DisplayName, so only Index="3" is written. The root Node still
        // gets Index="0" because an int is never left out. The value 7 is not an entity, so it
        // becomes Item text.
        Assert.Equal("<ConfigEntry DisplayName=\"main\"><Names><Item>first</Item><Node Index=\"3\" /></Names>"
            + "<Node DisplayName=\"root\" Index=\"0\"><Children><Item>7</Item></Children></Node></ConfigEntry>", element.OuterXml);
    }

    [Fact]
    public void ViewSettingsWritesOptionsAsKeyedItemsAndLeavesOutNoCharset()
    {
        var settings = new ViewSettings { Width = 80, Options = new Dictionary<string, string> { ["mode"] = "wide" } };

        // Charset was never set, so it is missing, and CreateElement gives no DisplayName either.
        Assert.Equal("<ViewSettings Width=\"80\"><Options><Item Key=\"mode\" Value=\"wide\" /></Options></ViewSettings>",
            settings.ToXml(new XmlDocument()).OuterXml);
    }

    [Fact]
    public void SearchQueryTextHasEveryClauseItsFieldsDescribe()
    {
        var query = new SearchQuery
        {
            Tables = new ArrayList { "orders o", "clients c" },
            Joins = new ArrayList { "JOIN items i ON i.order_id = o.id" },
            Condition = "o.client_id = c.id",
            Filters = new ArrayList { "o.total > @total", "c.active = 1" },
            Groups = new ArrayList { "c.name" },
            Orders = new ArrayList { "c.name", "o.total DESC" }
        };

        // The tables are joined by ", " and the join by a space. Condition comes first in WHERE,
        // ahead of both filters, and every part goes in exactly as given.
        Assert.Equal("SELECT * FROM orders o, clients c JOIN items i ON i.order_id = o.id"
            + " WHERE o.client_id = c.id AND o.total > @total AND c.active = 1"
            + " GROUP BY c.name ORDER BY c.name, o.total DESC", query.GetQueryText());
    }

    [Fact]
    public void SearchQueryTextWithOnlyTablesHasNoOtherClause()
    {
        // With no other lists set, no WHERE, GROUP BY or ORDER BY is added.
        Assert.Equal("SELECT * FROM orders", new SearchQuery { Tables = new ArrayList { "orders" } }.GetQueryText());
    }

    [Fact]
    public void TextPairQueryTextIsPrefixThenSuffix()
    {
        Assert.Equal("pre-post", new TextPair { Prefix = "pre-", Suffix = "post" }.GetQueryText());
    }
}
