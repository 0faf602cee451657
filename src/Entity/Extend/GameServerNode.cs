/*
 * Builds a game server tree from flat GameServerInfo records in the same way as the department
 * tree: records sorted by Code are attached recursively under the node whose Code is their
 * comma-separated prefix. After building, ServerNameSort reorders the lowest levels by
 * ServerNameOther. FindNode then looks up a node by exact Code, depth first, returning the first
 * pre-order match.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity.Extend
{
    [Serializable]
    public class GameServerNode : GameServerInfo
    {
        private GameServerNode parent;
        private IList<GameServerNode> children;

        /// <summary>
        /// Copies the six shown fields; a null source leaves a blank node, which Fill uses as the
        /// placeholder root.
        /// </summary>
        public GameServerNode(GameServerInfo gameserver)
        {
            if (gameserver == null)
                return;
            this.Code = gameserver.Code;
            this.Guid = gameserver.Guid;
            this.ItemID = gameserver.ItemID;
            this.ServerNameMain = gameserver.ServerNameMain;
            this.ServerNameOther = gameserver.ServerNameOther;
            this.ServerStatus = gameserver.ServerStatus;
        }

        public GameServerNode Parent
        {
            get
            {
                return parent;
            }
            set { parent = value; }
        }

        public IList<GameServerNode> Children
        {
            get
            {
                return children;
            }
            set { children = value; }
        }
        #region 填充GameServerNode
        //填充说明：1.首先按照servercode排序,得到从根节点开始的循序，
        //          2.其次循环,并判断当前code里是否包含父节点的code,得到其子节点并移除该子节点，
        //          3.把该子节点递归，继续子节点的填充，并移除该子节点，
        //把得到的字节点再填充到父节点list中，让得到的父节点list继续处理，直至循环完成
        public static IList<GameServerNode> Fill(string basecode, IList<GameServerInfo> list)
        {
            // Null or empty input gives null; so does a tree with no record under basecode.
            if (list == null || list.Count <= 0)
                return null;
            List<GameServerInfo> templist = new List<GameServerInfo>(list);
            //先排序
            templist.Sort(CodeComparison);
            // This placeholder becomes Parent of every top-level node; its children field is
            // handed to ServerNameSort by ref, since a property cannot be passed that way.
            GameServerNode basenode = new GameServerNode(null);
            //填充
            FillList(basecode, ref basenode, templist);
            //再排序
            ServerNameSort(ref basenode.children);
            return basenode.Children;
        }
        //排序方法
        private static int NameComparison(GameServerNode x, GameServerNode y)
        {
            // Names are compared only when both are non-empty; otherwise the pair counts as equal,
            // so a server without ServerNameOther has no fixed place after sorting.
            if (x.ServerNameOther != null && x.ServerNameOther.Length > 0 && y.ServerNameOther != null && y.ServerNameOther.Length > 0)
                return x.ServerNameOther.CompareTo(y.ServerNameOther);
            return 0;
        }

        private static void ServerNameSort(ref IList<GameServerNode> childrens)
        {
            if (childrens == null || childrens.Count <= 0) return;
            // The cast holds for lists built by FillList, which creates List<GameServerNode>; a
            // Children list of another type assigned through the setter would throw here.
            List<GameServerNode> children = (List<GameServerNode>)childrens;
            for (int i = 0; i < children.Count; i++)
            {
                if (children[i].Children != null)
                    ServerNameSort(ref children[i].children);
            }
            // Deeper levels are sorted first; a level is then sorted by name only when its first
            // node has no children, so a level whose first node is a branch keeps the code order
            // from Fill.
            if (children[0].Children == null)
                children.Sort(NameComparison);
        }
        private static int CodeComparison(GameServerInfo x, GameServerInfo y)
        {
            return x.Code.CompareTo(y.Code);
        }
        //挂靠节点的方法
        private static void FillList(string code, ref GameServerNode node, IList<GameServerInfo> list)
        {
            // A record must start with the parent code plus a comma; under parent A, record A,B
            // leaves B with no comma and becomes a direct child, while A,B,C waits for the
            // recursion on A,B.
            for (int i = 0; i < list.Count; i++)
            {
                //判断字符串中是否含有对应的父节点的code
                if (code != string.Empty && (list[i].Code + ",").IndexOf(code + ",") != 0)
                    continue;
                //当前节点的字符串
                string thiscodestr = string.Empty;
                //父节点code不为空的时候，去除父节点的字符串。
                if (code != string.Empty)
                    thiscodestr = list[i].Code.Replace(code + ",", string.Empty);
                //为空的时候，第一级自己本身
                else
                    thiscodestr = list[i].Code;
                //只有此节点是子节点才进行下一步
                if (thiscodestr.IndexOf(",") < 0)
                {
                    //初始化子节点列表
                    if (node.Children == null) node.Children = new List<GameServerNode>();
                    GameServerNode childnode = new GameServerNode(list[i]);
                    childnode.Parent = node;
                    //填充子节点
                    node.Children.Add(childnode);
                    //取出子节点的字符串，然后删除子节点
                    string thecode = list[i].Code;
                    // Removal stops a record from being attached twice; the decrement lets the
                    // loop revisit index i after the recursion removes descendants.
                    list.RemoveAt(i);
                    //因为移除了子节点，所以父节点循环的时候少个，要补上
                    i--;
                    //给下个递归做准备
                    //迭代调用
                    FillList(thecode, ref childnode, list);
                }
            }
        }
        #endregion End of fill

        #region Find Node
        public static GameServerNode FindNode(IList<GameServerNode> nodeslist, string findcode)
        {
            if (nodeslist == null || nodeslist.Count <= 0)
                return null;
            GameServerNode tempNode = null;
            DoFind(ref tempNode, findcode, nodeslist);
            return tempNode;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Each level stops looping once the ref result is set, so the first pre-order match wins.
        /// </summary>
        private static void DoFind(ref GameServerNode foundnode, string findcode, IList<GameServerNode> nodeslist)
        {
            if (foundnode != null)
                return;
            for (int i = 0; foundnode == null && nodeslist != null && i < nodeslist.Count; i++)
            {
                if (nodeslist[i].Code == findcode)
                {
                    foundnode = nodeslist[i];
                    return;
                }
                else
                    DoFind(ref foundnode, findcode, nodeslist[i].Children);
            }
        }
        #endregion

    }
}
