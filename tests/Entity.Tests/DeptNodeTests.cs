/*
 * Checks that DeptNode.Fill turns a flat, unordered list of departments into a tree keyed by
 * comma-separated codes, where a child's code extends its parent's by one segment. It then
 * exercises lookup by Guid and by code, Contains on both, and GetAllDeptNodes, which flattens the
 * tree in pre-order. A second case makes sure nesting compares whole segments, not text prefixes.
 */
using System;
using System.Collections.Generic;
using Entity.Extend;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class DeptNodeTests
    {
        private static DeptInfo Dept(string code)
        {
            DeptInfo dept = new DeptInfo();
            dept.DeptCode = code;
            dept.DeptName = "dept " + code;
            dept.Guid = Guid.NewGuid();
            return dept;
        }

        [Fact]
        public void FillFindContainsAndGetAll()
        {
            DeptInfo sales = Dept("1,2");
            // The input is shuffled on purpose: Fill must nest "1,2,1" under "1,2" under "1" and
            // sort siblings whatever the input order.
            List<DeptInfo> depts = new List<DeptInfo> { Dept("2"), sales, Dept("1"), Dept("1,2,1"), Dept("1,1") };

            IList<DeptNode> tree = DeptNode.Fill("", depts);

            Assert.Equal(2, tree.Count);
            DeptNode found = DeptNode.FindNode(tree, sales.Guid);
            Assert.Equal("1,2", found.DeptCode);
            Assert.Equal("1", found.Parent.DeptCode);
            Assert.Equal("1,2,1", found.Children[0].DeptCode);
            Assert.Same(found, DeptNode.FindNode(tree, "1,2"));
            Assert.True(DeptNode.Contains(tree, "1,2,1"));
            Assert.False(DeptNode.Contains(tree, Guid.NewGuid()));
            Assert.False(DeptNode.Contains(tree, "3"));

            IList<DeptNode> all = new List<DeptNode>();
            DeptNode.GetAllDeptNodes(tree, ref all);
            // GetAllDeptNodes appends into the list passed by ref, visiting each parent before its
            // children and siblings in code order.
            Assert.Equal(new[] { "1", "1,1", "1,2", "1,2,1", "2" }, new List<DeptNode>(all).ConvertAll(d => d.DeptCode));
        }

        [Fact]
        public void CodeThatStartsWithASiblingCodeStaysItsSibling()
        {
            // "10" starts with the text "1", so "10,1" would wrongly land under "1" if matching
            // went by string prefix rather than whole segments.
            List<DeptInfo> depts = new List<DeptInfo> { Dept("10,1"), Dept("1"), Dept("10"), Dept("1,1") };

            IList<DeptNode> tree = DeptNode.Fill("", depts);

            Assert.Equal(new[] { "1", "10" }, new List<DeptNode>(tree).ConvertAll(d => d.DeptCode));
            Assert.Equal("1,1", Assert.Single(tree[0].Children).DeptCode);
            Assert.Equal("10,1", Assert.Single(tree[1].Children).DeptCode);
        }
    }
}
