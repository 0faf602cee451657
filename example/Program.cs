/*
 * Builds a few game server records and a GameInfo, wraps the GameInfo in a Game, and gives that
 * game a ServerList made by GameServerNode.Fill from the records. It then prints what ServerToList
 * returns and the key/value pairs that a SysLogConvert exposes for one LogType value.
 */
using System;
using System.Collections.Generic;
using Entity;
using Entity.Extend;
using Model;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Copies the one name into both ServerNameMain and ServerNameOther; Guid, ItemID and
        /// ServerStatus stay at their defaults.
        /// </summary>
        private static GameServerInfo Server(string code, string name)
        {
            GameServerInfo server = new GameServerInfo();
            server.Code = code;
            server.ServerNameMain = name;
            server.ServerNameOther = name;
            return server;
        }

        public static void Main()
        {
            // 服务器编码以逗号分层：区域,服务器
            List<GameServerInfo> servers = new List<GameServerInfo>
            {
                Server("1", "US"), Server("1,2", "Stormrage"), Server("1,1", "Illidan"),
                Server("2", "EU"), Server("2,1", "Kazzak"),
            };

            GameInfo info = new GameInfo();
            info.GameNameMain = "World of Warcraft";
            Game game = new Game(info);
            // ServerList is assigned here, before ServerToList is called on the game below.
            game.ServerList = GameServerNode.Fill("", servers);

            Console.WriteLine(game.GameNameMain + " servers:");
            foreach (GameServerInfo server in game.ServerToList(" - "))
                Console.WriteLine("  " + server.Code + "  " + server.ServerNameMain);

            Console.WriteLine("Commands of " + LogType.系统用户部分 + ":");
            foreach (KeyValuePair<string, string> command in new SysLogConvert(LogType.系统用户部分).Log)
                Console.WriteLine("  " + command.Key + "  " + command.Value);
        }
    }
}
