/*
 * Checks that WebSiteTypeNode.Fill nests WebSiteManage entries by comma-separated SiteManageCode,
 * sorts siblings by code and links each node to its Parent. A node without children has null
 * Children, not an empty list, and null input gives null. A second case makes sure "10,1" nests
 * under "10" and not under "1", whose code is its text prefix.
 */
using System.Collections.Generic;
using Entity.Extend;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class WebSiteTypeNodeTests
    {
        private static List<WebSiteManage> Types(params string[] codes)
        {
            List<WebSiteManage> types = new List<WebSiteManage>();
            foreach (string code in codes)
            {
                WebSiteManage type = new WebSiteManage();
                type.SiteManageCode = code;
                type.SiteManageName = "type " + code;
                types.Add(type);
            }
            return types;
        }

        [Fact]
        public void FillNestsSiteTypesByCode()
        {
            // Shuffled input with three levels under "1" and a childless root "2".
            IList<WebSiteTypeNode> tree = WebSiteTypeNode.Fill("", Types("2", "1,1", "1", "1,1,1"));

            Assert.Equal(new[] { "1", "2" }, new List<WebSiteTypeNode>(tree).ConvertAll(t => t.SiteManageCode));
            WebSiteTypeNode leaf = tree[0].Children[0].Children[0];
            Assert.Equal("type 1,1,1", leaf.SiteManageName);
            Assert.Same(tree[0], leaf.Parent.Parent);
            // Childless nodes keep Children null, so callers must null-check before iterating.
            Assert.Null(tree[1].Children);
            Assert.Null(WebSiteTypeNode.Fill("", null));
        }

        [Fact]
        public void CodeThatStartsWithASiblingCodeStaysItsSibling()
        {
            IList<WebSiteTypeNode> tree = WebSiteTypeNode.Fill("", Types("10,1", "1", "10", "1,1"));

            Assert.Equal(new[] { "1", "10" }, new List<WebSiteTypeNode>(tree).ConvertAll(t => t.SiteManageCode));
            Assert.Equal("1,1", Assert.Single(tree[0].Children).SiteManageCode);
            Assert.Equal("10,1", Assert.Single(tree[1].Children).SiteManageCode);
        }
    }
}
