/*
 * Checks that ModuleNode.Fill nests modules by fixed three-character code segments rather than
 * commas, so "001002003" sits under "001002", which sits under "001". Roots and children come out
 * in code order, and an empty list gives null.
 */
using System.Collections.Generic;
using Entity.Extend;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class ModuleNodeTests
    {
        [Fact]
        public void FillTakesThreeCharactersALevel()
        {
            List<ModuleInfo> modules = new List<ModuleInfo>();
            // Shuffled on purpose, with one third-level code to prove depth beyond two levels.
            foreach (string code in new[] { "002002", "001", "001001", "002", "001002", "002001", "001002003" })
            {
                ModuleInfo module = new ModuleInfo();
                module.Code = code;
                modules.Add(module);
            }

            IList<ModuleNode> tree = ModuleNode.Fill("", modules);

            Assert.Equal(new[] { "001", "002" }, new List<ModuleNode>(tree).ConvertAll(m => m.Code));
            Assert.Equal(new[] { "001001", "001002" }, new List<ModuleNode>(tree[0].Children).ConvertAll(m => m.Code));
            Assert.Equal(new[] { "002001", "002002" }, new List<ModuleNode>(tree[1].Children).ConvertAll(m => m.Code));
            Assert.Equal("001002003", tree[0].Children[1].Children[0].Code);
            Assert.Null(ModuleNode.Fill("", new List<ModuleInfo>()));
        }
    }
}
