/*
 * Extends game data with a tree of server nodes and flattens that tree into a list of server
 * records. ServerToList walks the tree depth-first and emits one GameServerInfo for each node that
 * has no Children list. Each record's names join the node's own name with its ancestors' names,
 * leaf first. The constructor copies the game fields from a GameInfo and starts an empty server
 * tree, which callers fill through ServerList.
 */
using System;
using System.Collections.Generic;
using Model;
using Entity.Extend;

namespace Entity
{
    [Serializable]
    public class Game : GameInfo
    {
        private IList<GameServerNode> serverlist;
        public IList<GameServerNode> ServerList
        {
            get { return serverlist; }
            set { serverlist = value; }
        }

        /// <summary>
        /// A null gameinfo returns early and leaves ServerList null; ServerToList then returns null
        /// instead of an empty list.
        /// </summary>
        public Game(GameInfo gameinfo)
        {
            if(gameinfo==null)return;
            Code = gameinfo.Code;
            GameCoinMark = gameinfo.GameCoinMark;
            GameCoinUnit = gameinfo.GameCoinUnit;
            GameIndex = gameinfo.GameIndex;
            GameNameMain = gameinfo.GameNameMain;
            GameNameMicro = gameinfo.GameNameMicro;
            GameNameOther = gameinfo.GameNameOther;
            GameStatus = gameinfo.GameStatus;
            Guid = gameinfo.Guid;
            serverlist = new List<GameServerNode>();
        }

        /// <summary>
        /// 将目录树转换为一连列的目录List
        /// </summary>
        /// <param name="separator">名称分隔符</param>
        public List<GameServerInfo> ServerToList(String separator)
        {
            // Builds a new list on each call and does not modify the tree.
            if (serverlist == null) return null;

            List<GameServerInfo> newserverlist = new List<GameServerInfo>();
            FillServerToList(newserverlist, serverlist, separator);
            return newserverlist;
        }

        /// <summary>
        /// 将目录树转换为一连列的目录List
        /// </summary>
        /// <param name="serverlist">目录List</param>
        /// <param name="servernodes">目录树List</param>
        /// <param name="separator">名称分隔符</param>
        private void FillServerToList(IList<GameServerInfo> serverlist, IList<GameServerNode> servernodes,String separator)
        {
            //servernodes为null直接返回
            if (servernodes == null) return;

            
            // Only nodes whose Children is null become entries. A node with children is replaced
            // by its descendants, and a node with a non-null but empty Children list produces
            // nothing. Output order follows the tree depth-first.
            for (int i = 0; i < servernodes.Count; i++)
            {
                if (servernodes[i].Children != null)
                {
                    //当节点有子节点时
                    FillServerToList(serverlist, servernodes[i].Children,separator);
                }
                else
                {
                    GameServerNode servernode = servernodes[i];
                    GameServerInfo newserver = new GameServerInfo();
                    newserver.Code = servernode.Code;
                    newserver.Guid = servernode.Guid;
                    // Each leaf needs a non-null Parent, because both name builders read
                    // Parent.Parent before their first step.
                    newserver.ServerNameMain = GetFillNameMain(servernode, separator);
                    newserver.ServerNameOther = GetFillNameOther(servernode, separator);
                    newserver.ServerStatus = servernode.ServerStatus;
                    newserver.ItemID = servernode.ItemID;
                    serverlist.Add(newserver);
                }
            }
        }

        /// <summary>
        /// 获取列出的目录名称
        /// </summary>
        private String GetFillNameMain(GameServerNode servernode,String separator)
        {
            String sname = servernode.ServerNameMain;
            GameServerNode subservernode = servernode;
            // Appends parent names until the next step would reach a node whose Parent is null, so
            // the topmost ancestor is never named. Example: for tree R > A > B > L and separator
            // "-", L gives "L-B-A". From L, B is added because A has a parent, then A is added
            // because R exists, then the walk stops because R has no parent. A leaf directly under
            // R gives just "L".
            while (subservernode.Parent.Parent != null)
            {
                sname = sname + separator + subservernode.Parent.ServerNameMain;
                subservernode = subservernode.Parent;
            }
            return sname;
        }

        /// <summary>
        /// 获取列出的目录名称
        /// </summary>
        private String GetFillNameOther(GameServerNode servernode, String separator)
        {
            String sname = servernode.ServerNameOther;
            GameServerNode subservernode = servernode;
            // Same walk as GetFillNameMain but over ServerNameOther, so both names list the same
            // ancestors in the same order.
            while (subservernode.Parent.Parent != null)
            {
                sname = sname + separator + subservernode.Parent.ServerNameOther;
                subservernode = subservernode.Parent;
            }
            return sname;
        }
    }
}
