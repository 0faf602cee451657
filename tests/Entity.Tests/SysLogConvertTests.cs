/*
 * Checks that SysLogConvert with no argument holds the whole catalogue of command keys and display
 * names, and that built with one LogType it holds only that part. Every part except 所有分类 must be
 * non-empty, report the enum name as Type, agree with the catalogue on each entry, and the part
 * sizes must add up to the whole.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Entity.Tests
{
    public class SysLogConvertTests
    {
        [Fact]
        public void EveryPartsCommandsStandInTheWholeCatalogue()
        {
            Dictionary<string, string> all = new SysLogConvert().Log;
            int parts = 0;
            foreach (LogType type in Enum.GetValues(typeof(LogType)))
            {
                // 所有分类 is skipped because it holds only the single "all" entry checked below, not
                // a slice of the catalogue.
                if (type == LogType.所有分类)
                    continue;
                SysLogConvert part = new SysLogConvert(type);
                Assert.Equal(type.ToString(), part.Type);
                Assert.NotEmpty(part.Log);
                foreach (KeyValuePair<string, string> command in part.Log)
                    Assert.Equal(command.Value, all[command.Key]);
                parts += part.Log.Count;
            }
            // Matching totals means no command is left out of every part, assuming no key is
            // listed in two parts.
            Assert.Equal(all.Count, parts);
        }

        [Fact]
        public void OnePartHoldsOnlyItsCommands()
        {
            SysLogConvert users = new SysLogConvert(LogType.系统用户部分);

            // A command from another part must not leak into this one.
            Assert.Equal("Sys用户登陆", users.Log["sys.user.login"]);
            Assert.False(users.Log.ContainsKey("sys.account.add"));
            Assert.Equal("所有命令", new SysLogConvert(LogType.所有分类).Log["all"]);
        }
    }
}
