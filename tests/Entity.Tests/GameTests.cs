/*
 * Checks that Game takes its Code from GameInfo and that ServerToList flattens ServerList into its
 * leaves only, in tree order. Each returned name joins the leaf's name with its ancestors' names,
 * leaf first, using the given separator; main and other names are joined separately.
 */
using System.Collections.Generic;
using Entity.Extend;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class GameTests
    {
        [Fact]
        public void ServerToListNamesEachLeafThenItsParents()
        {
            GameInfo info = new GameInfo();
            info.Code = "wow";
            Game game = new Game(info);
            game.ServerList = GameServerNode.Fill("", GameServerNodeTests.Servers());

            List<GameServerInfo> list = game.ServerToList(" / ");

            Assert.Equal("wow", game.Code);
            // Only leaves appear; "1", "1,1" and "2" are absent, and "1,1,2" leads because of the
            // ServerNameOther sort.
            Assert.Equal(new[] { "1,1,2", "1,1,1", "2,1" }, list.ConvertAll(s => s.Code));
            Assert.Equal("Beta / West / Europe", list[0].ServerNameMain);
            Assert.Equal("g / w / eu", list[1].ServerNameOther);
            Assert.Equal("Zeta / America", list[2].ServerNameMain);
        }

        [Fact]
        public void GameFromNullInfoHasNoServerList()
        {
            // A Game built from null info has no server list, so ServerToList returns null instead
            // of an empty list.
            Assert.Null(new Game(null).ServerToList(","));
        }
    }
}
