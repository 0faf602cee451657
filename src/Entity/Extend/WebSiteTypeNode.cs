/*
 * Builds a tree of site management entries from a flat list whose codes are comma-separated paths,
 * so with an empty base code an entry coded "1,3" becomes a child of the entry coded "1". Fill
 * sorts a copy of the list by code and hangs the result under an unnamed root node. FillList then
 * picks the entries one level below a base code, links each to its parent and recurses on it.
 * Every placed entry is removed from the shared working copy.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity.Extend
{
    [Serializable]
    public class WebSiteTypeNode : WebSiteManage
    {
        private WebSiteTypeNode parent;
        public WebSiteTypeNode Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        private IList<WebSiteTypeNode> children;
        public IList<WebSiteTypeNode> Children
        {
            set { children = value; }
            get { return children; }
        }

        /// <summary>
        /// A null argument returns with nothing copied; Fill uses this to make the empty root whose
        /// Children collect the top level.
        /// </summary>
        public WebSiteTypeNode(WebSiteManage websitemanage)
        {
            if (websitemanage == null) return;
            SiteManageCode = websitemanage.SiteManageCode;
            SiteManageName = websitemanage.SiteManageName;
            WebGuid = websitemanage.WebGuid;
        }

        /// <summary>
        /// Returns null for a null or empty list, and also when no entry matches basecode, because
        /// the root's Children list is only created on the first match. The caller's list is left
        /// unchanged; only the sorted copy is used up. Top-level nodes get the unnamed root as
        /// Parent, not null.
        /// </summary>
        public static IList<WebSiteTypeNode> Fill(String basecode, IList<WebSiteManage> list)
        {
            if (list == null || list.Count <= 0) return null;

            //将控制类型列表的副本进行排序
            List<WebSiteManage> marklist = new List<WebSiteManage>(list);
            marklist.Sort(CodeComparison);

            //依次根据basecode查找，确定目录的层级顺序
            WebSiteTypeNode nodemark = new WebSiteTypeNode(null);            
            FillList(basecode, ref nodemark, marklist);

            return nodemark.Children;
        }

        /// <summary>
        /// 比较两个节点，编码较小的排在前面。
        /// 比较工具，用于排序菜单
        /// </summary>
        private static int CodeComparison(WebSiteManage x, WebSiteManage y)
        {
            // Culture-sensitive string comparison of the codes; every entry needs a non-null
            // SiteManageCode, or this throws during the sort.
            return x.SiteManageCode.CompareTo(y.SiteManageCode);
        }

        private static void FillList(String code, ref WebSiteTypeNode node, IList<WebSiteManage> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                // With code "1", the entry "1,3" passes because "1,3," starts with "1,", while
                // "13" fails because "13," does not. An empty code lets every entry through.
                if (code!="" && (list[i].SiteManageCode + ",").IndexOf(code + ",")!=0)
                {
                    //如果传入的基类code不为空且被检索到的类code不以“基类code,”开头（也不等于基类code），直接跳过
                }
                else
                {
                    String sscode = "";
                    // Strips the base prefix to leave the remaining path. For code "1", "1,3"
                    // leaves "3", which has no comma and is taken as a child. "1,3,7" leaves "3,7"
                    // and is left here for the recursive call on "1,3".
                    if (code != "") sscode = list[i].SiteManageCode.Replace(code + ",", "");
                    else sscode = list[i].SiteManageCode;

                    if (sscode.IndexOf(",") < 0)
                    {
                        if (node.Children == null) node.Children = new List<WebSiteTypeNode>();
                        // The placed entry is removed and i is stepped back, so index i next
                        // refers to the entry that followed it. The recursive call removes this
                        // node's descendants from the same list, so each entry is placed at most
                        // once.
                        WebSiteTypeNode newnode = new WebSiteTypeNode(list[i]);
                        newnode.Parent = node;
                        node.Children.Add(newnode);

                        //先将原基类code缓存
                        String freezecode = list[i].SiteManageCode;
                        //然后将当前节点从目标列表移除
                        list.RemoveAt(i);
                        //将列表查询序号减一
                        i--;
                        //将当前节点作为node，检索子节点
                        FillList(freezecode, ref newnode, list);
                    }
                }
            }
        }
    }

}
