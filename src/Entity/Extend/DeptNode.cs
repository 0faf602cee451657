/*
 * Builds and searches a department tree from flat DeptInfo records whose DeptCode is the parent
 * code plus a comma and one more segment, such as 01,02 under 01. Fill copies and sorts the
 * records, then FillList attaches each one under the node whose code is its prefix, removing it
 * from the shared working list. FindNode, Contains and GetAllDeptNodes walk the resulting Children
 * lists depth first.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity.Extend
{
    [Serializable]
    public class DeptNode:DeptInfo
    {
        private DeptNode parent;
        private IList<DeptNode> children;

        /// <summary>
        /// A null source leaves all fields at their defaults; Fill uses this to make a placeholder
        /// root.
        /// </summary>
        public DeptNode(DeptInfo deptinfo)
        {
            if (deptinfo == null)
                return;
            this.DeptCode = deptinfo.DeptCode;
            this.DeptName = deptinfo.DeptName;
            this.Guid = deptinfo.Guid;
            this.Status = deptinfo.Status;
        }

        public DeptNode Parent
        {
            get
            {
                return parent;
            }
            set { parent = value; }
        }

        public IList<DeptNode> Children
        {
            get
            {
                return children;
            }
            set { children = value; }
        }
        #region 填充DeptNode
        //填充说明：1.首先按照deptcode排序,得到从根节点开始的循序，
        //          2.其次循环,并判断当前code里是否包含父节点的code,得到其子节点并移除该子节点，
        //          3.把该子节点递归，继续子节点的填充，并移除该子节点，
        //把得到的字节点再填充到父节点list中，让得到的父节点list继续处理，直至循环完成
        public static IList<DeptNode> Fill(string basecode, IList<DeptInfo> list)
        {
            // Null or empty input gives null; so does input with no record under basecode, because
            // the root's Children then stays null.
            if (list == null || list.Count <= 0)
                return null;
            // Sorting and removal act on this copy, so the caller's list keeps its items and
            // order.
            List<DeptInfo> templist = new List<DeptInfo>(list);
            //先排序
            templist.Sort(DeptComparison);
            // Top-level nodes get this placeholder as their Parent, so their Parent is a blank
            // node, not null.
            DeptNode basenode = new DeptNode(null);
            //填充
            FillList(basecode, ref basenode, templist);
            return basenode.Children;
        }

        //排序方法
        private static int DeptComparison(DeptInfo x, DeptInfo y)
        {
            // A code sorts before longer codes that begin with it, so each parent is attached
            // before its descendants are reached.
            return x.DeptCode.CompareTo(y.DeptCode);
        }
        //挂靠节点的方法
        private static void FillList(string code, ref DeptNode node, IList<DeptInfo> list)
        {
            // Example with an empty code and records 01, 01,02, 01,02,03, 01,04: 01 has no comma
            // and becomes top level; recursion on 01 takes 01,02, whose recursion takes 01,02,03,
            // and 01,04 then joins 01. Records whose parent code never appears stay in the list
            // and are left out of the tree.
            for (int i = 0; i < list.Count; i++)
            {
                //判断字符串中是否含有对应的父节点的code
                if (code != string.Empty && (list[i].DeptCode + ",").IndexOf(code + ",") != 0)
                    continue;
                //当前节点的字符串
                string thiscodestr = string.Empty;
                //父节点code不为空的时候，去除父节点的字符串。
                if (code != string.Empty)
                    thiscodestr = list[i].DeptCode.Replace(code + ",", string.Empty);
                //为空的时候，第一级自己本身
                else
                    thiscodestr = list[i].DeptCode;
                //只有此节点是子节点才进行下一步
                if (thiscodestr.IndexOf(",") < 0)
                {
                    //初始化子节点列表
                    if (node.Children == null) node.Children = new List<DeptNode>();
                    // Leaf nodes keep Children null, since the list is made only when a first
                    // child is found.
                    DeptNode childnode = new DeptNode(list[i]);
                    childnode.Parent = node;
                    //填充子节点
                    node.Children.Add(childnode);
                    //取出子节点的字符串，然后删除子节点
                    string thecode = list[i].DeptCode;
                    // The recursive call below removes descendants from this same list; the
                    // decrement makes the loop retry index i after it returns.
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
        /// <summary>
        /// Returns the first node in pre-order whose Guid matches; Guid.Empty matches nothing, and
        /// null or empty input gives null.
        /// </summary>
        public static DeptNode FindNode(IList<DeptNode> nodeslist, Guid findguid)
        {
            if (nodeslist == null || nodeslist.Count <= 0)
                return null;
            DeptNode tempNode = null;
            DoFind(ref tempNode, null, findguid, nodeslist);
            return tempNode;
        }
        public static DeptNode FindNode(IList<DeptNode> nodeslist, string findcode)
        {
            if (nodeslist == null || nodeslist.Count <= 0)
                return null;
            DeptNode tempNode = null;
            DoFind(ref tempNode, findcode, Guid.Empty, nodeslist);
            return tempNode;
        }
        #endregion
        #region Get All Nodes
        /// <summary>
        /// Appends all nodes of the given trees to deptlist in pre-order, skipping those it already
        /// contains; a null deptlist makes this do nothing.
        /// </summary>
        public static void GetAllDeptNodes(IList<DeptNode> childlist, ref IList<DeptNode> deptlist)
        {
            if (deptlist == null)
                return;
            for (int i = 0; i < childlist.Count; i++)
            {
                if (!deptlist.Contains(childlist[i]))
                    deptlist.Add(childlist[i]);
                if (childlist[i].Children != null && childlist[i].Children.Count > 0)
                    GetAllDeptNodes(childlist[i].Children, ref deptlist);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The match travels back through the ref parameter, and every level stops looping once it
        /// is set, so the first pre-order match wins. The shown callers pass either a Guid or a
        /// code, so only one branch runs per node.
        /// </summary>
        private static void DoFind(ref DeptNode foundnode, string findcode, Guid findguid, IList<DeptNode> nodeslist)
        {
            if (foundnode != null)
                return;
            for (int i = 0; foundnode == null && nodeslist != null && i < nodeslist.Count; i++)
            {
                if (findguid != Guid.Empty)
                {
                    if (nodeslist[i].Guid == findguid)
                    {
                        foundnode = nodeslist[i];
                        return;
                    }
                    else
                        DoFind(ref foundnode, null, findguid, nodeslist[i].Children);
                }
                if (findcode != null)
                {
                    if (nodeslist[i].DeptCode == findcode)
                    {
                        foundnode = nodeslist[i];
                        return;
                    }
                    else
                        DoFind(ref foundnode, findcode, Guid.Empty, nodeslist[i].Children);
                }
            }
        }

        #endregion
        #region Contains Nodes
        public static bool Contains(IList<DeptNode> nodeslist, Guid findguid)
        {
            if (FindNode(nodeslist, findguid) == null)
                return false;
            return true;
        }
        public static bool Contains(IList<DeptNode> nodeslist, string findcode)
        {
            if (FindNode(nodeslist, findcode) == null)
                return false;
            return true;
        }
        #endregion
    }
}
