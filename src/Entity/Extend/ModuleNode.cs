/*
 * Builds a module tree from a flat list by code prefix: a module becomes a child of another when
 * its code starts with the parent's code and has one to three more characters. Fill sorts a copy
 * of the list and runs FillList from a blank root. FillList recurses into each new child and
 * removes every placed module from the working list, so each module is placed once. The root's
 * Children are returned.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity.Extend
{
    /// <summary>
    /// 用户权限模块树Node
    /// </summary>
    [Serializable]
    public class ModuleNode : ModuleInfo
    {
        private ModuleNode parent;
        /// <summary>
        /// 父节点
        /// </summary>
        public ModuleNode Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        private IList<ModuleNode> children;
        /// <summary>
        /// 子节点
        /// </summary>
        public IList<ModuleNode> Children
        {
            get { return children; }
            set { children = value; }
        }

        /// <summary>
        /// 初使化ModuleNode 的新实例
        /// </summary>
        public ModuleNode(ModuleInfo moduleinfo)
        {
            // A null argument gives an empty node; Fill uses one as the root.
            if (moduleinfo == null) return;
            this.Code = moduleinfo.Code;
            this.CreateTime = moduleinfo.CreateTime;
            this.Guid = moduleinfo.Guid;
            this.Name = moduleinfo.Name;
            this.Status = moduleinfo.Status;
        }

        /// <summary>
        /// 填充树节点
        /// </summary>
        public static IList<ModuleNode> Fill(string basecode, IList<ModuleInfo> list)
        {
            // Returns null for a null or empty list, and also when no code matches the base code.
            if (list == null || list.Count <= 0) return null;
            List<ModuleInfo> templist = new List<ModuleInfo>(list);
            // Sorting by Code puts siblings in code order and makes the caller's list untouched,
            // since only the copy is changed.
            templist.Sort(CodeComparison);
            ModuleNode root = new ModuleNode(null);
            FillList(basecode, ref root, templist);
            return root.Children;
        }

        private static int CodeComparison(ModuleInfo x, ModuleInfo y)
        {
            return x.Code.CompareTo(y.Code);
        }

        private static void FillList(string code, ref ModuleNode node, IList<ModuleInfo> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                // An empty code matches every module at the top level; otherwise the module's code
                // must begin with the parent's code.
                if (code != "" && list[i].Code.IndexOf(code) != 0)
                    continue;
                string tempcode = "";
                if (code != "")
                    tempcode = list[i].Code.Substring(code.Length);
                else
                    tempcode = list[i].Code;
                // Only a remainder of 1 to 3 characters counts as a direct child, so a module
                // whose intermediate parent is absent is left out of the tree.
                if (tempcode != "" && tempcode.Length <= 3)
                {
                    if (node.Children == null)
                        node.Children = new List<ModuleNode>();
                    ModuleNode childnode = new ModuleNode(list[i]);
                    childnode.Parent = node;
                    node.Children.Add(childnode);
                    string childcode = list[i].Code;
                    list.RemoveAt(i);
                    // Removing the item shifts later items down, so i steps back to avoid skipping
                    // the next one.
                    i--;
                    // Example: sorted ["001","001001","002"] gives root children 001 and 002, and
                    // 001001 becomes a child of 001 during this recursive call.
                    FillList(childcode, ref childnode, list);
                }
            }
          
        }
    }
}
