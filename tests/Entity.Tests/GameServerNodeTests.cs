/*
 * Checks that GameServerNode.Fill nests servers by comma-separated code, orders root nodes by
 * code, and orders the leaves under each parent by ServerNameOther. It also covers a base code
 * that keeps only one branch, codes that share a text prefix, and null results for null or empty
 * input and for codes that are missing. Servers() is shared with GameTests.
 */
using System.Collections.Generic;
using Entity.Extend;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class GameServerNodeTests
    {
        /// <summary>
        /// Public so that GameTests can build the same tree.
        /// </summary>
        public static GameServerInfo Server(string code, string main, string other)
        {
            GameServerInfo server = new GameServerInfo();
            server.Code = code;
            server.ServerNameMain = main;
            server.ServerNameOther = other;
            return server;
        }

        /// <summary>
        /// Listed out of order; under "1,1" the ServerNameOther values run opposite to the codes
        /// ("1,1,2" has "b", "1,1,1" has "g"), which exposes the leaf sort.
        /// </summary>
        public static List<GameServerInfo> Servers()
        {
            return new List<GameServerInfo>
            {
                Server("2,1", "Zeta", "z"),
                Server("1,1,2", "Beta", "b"),
                Server("1", "Europe", "eu"),
                Server("1,1,1", "Gamma", "g"),
                Server("1,1", "West", "w"),
                Server("2", "America", "us"),
            };
        }

        [Fact]
        public void FillNestsByCodeAndSortsLeavesByOtherName()
        {
            IList<GameServerNode> tree = GameServerNode.Fill("", Servers());

            Assert.Equal(new[] { "1", "2" }, new[] { tree[0].Code, tree[1].Code });
            GameServerNode west = tree[0].Children[0];
            Assert.Equal("1,1", west.Code);
            Assert.Same(tree[0], west.Parent);
            // Leaves are sorted by ServerNameOther: "b" comes before "g", so "1,1,2" precedes
            // "1,1,1", the reverse of code order.
            Assert.Equal(new[] { "1,1,2", "1,1,1" }, new[] { west.Children[0].Code, west.Children[1].Code });
            Assert.Same(west.Children[1], GameServerNode.FindNode(tree, "1,1,1"));
            Assert.Null(GameServerNode.FindNode(tree, "3"));
        }

        [Fact]
        public void LeavesUnderALaterSiblingAreSortedWhenTheFirstNodeIsALeaf()
        {
            List<GameServerInfo> servers = Servers();
            // Adding "0" makes the first root a leaf, checking that leaf sorting still reaches the
            // "1" branch after it.
            servers.Add(Server("0", "Asia", "as"));

            IList<GameServerNode> tree = GameServerNode.Fill("", servers);

            // tree[1] because the new "0" root now sorts first.
            GameServerNode west = tree[1].Children[0];
            Assert.Equal(new[] { "1,1,2", "1,1,1" }, new[] { west.Children[0].Code, west.Children[1].Code });
        }

        [Fact]
        public void BaseCodeKeepsOnlyItsBranch()
        {
            // Base code "1" keeps that node and its descendants only; all of "2" disappears.
            IList<GameServerNode> tree = GameServerNode.Fill("1", Servers());

            Assert.Single(tree);
            Assert.Equal("1", tree[0].Code);
            Assert.Null(GameServerNode.FindNode(tree, "2,1"));
            Assert.NotNull(GameServerNode.FindNode(tree, "1,1,2"));
        }

        [Fact]
        public void CodeThatStartsWithASiblingCodeStaysItsSibling()
        {
            List<GameServerInfo> servers = new List<GameServerInfo> { Server("10,1", "Kazzak", "k"), Server("1", "US", "us"), Server("10", "EU", "eu"), Server("1,1", "Illidan", "i") };

            IList<GameServerNode> tree = GameServerNode.Fill("", servers);

            Assert.Equal(new[] { "1", "10" }, new[] { tree[0].Code, tree[1].Code });
            Assert.Equal("1,1", Assert.Single(tree[0].Children).Code);
            Assert.Equal("10,1", Assert.Single(tree[1].Children).Code);
        }

        [Fact]
        public void EmptyOrNullListGivesNull()
        {
            // Null and empty input both give null rather than an empty list, and FindNode on a
            // null list gives null.
            Assert.Null(GameServerNode.Fill("", null));
            Assert.Null(GameServerNode.Fill("", new List<GameServerInfo>()));
            Assert.Null(GameServerNode.FindNode(null, "1"));
        }
    }
}
