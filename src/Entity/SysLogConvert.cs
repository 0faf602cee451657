/*
 * Builds and holds a lookup table from dotted command keys, such as "sys.user.login", to Chinese
 * descriptive labels, together with a text naming which group of commands the table covers. There
 * are three ways to fill it. The first constructor takes a caller-supplied table and type as they
 * are. The parameterless constructor builds one large table of every group. The LogType
 * constructor builds only the entries for one category and records that category's enum name as
 * the type. After construction nothing in the class changes either field; only callers holding the
 * dictionary through Log can alter its contents.
 */
using System;
using System.Collections.Generic;
namespace Entity
{
    /// <summary>
    /// Pairs the key/label dictionary with a type string. All lookups go through the exposed
    /// Dictionary, which uses the default string comparer. Keys are therefore matched
    /// case-sensitively and character for character: "gold.sale.order.query" and
    /// "gold.sale.order.Query" are two separate entries, and a caller must use the exact spelling
    /// stored here.
    /// </summary>
    public class SysLogConvert
    {
        /// <summary>
        /// Maps each command key to its label. After either building constructor it is a new,
        /// non-null dictionary owned by this instance. After the two-argument constructor it is
        /// whatever reference the caller passed, which may be null or shared.
        /// </summary>
        private Dictionary<string, string> log;

        /// <summary>
        /// Returns the field itself, not a copy, so a caller that adds or removes entries changes
        /// this instance's table. Reading a missing key with the indexer throws
        /// KeyNotFoundException; use TryGetValue or ContainsKey when a key may be absent.
        /// </summary>
        public Dictionary<string, string> Log
        {
            get { return log; }
        }

        /// <summary>
        /// Holds the group name. It is the LogType member name after the LogType constructor, the
        /// caller's string after the two-argument constructor, and null after the parameterless
        /// constructor, which never assigns it.
        /// </summary>
        private string type;

        /// <summary>
        /// Read-only view of the type field. Because no constructor guarantees a value, code
        /// reading it should allow for null when the instance came from the parameterless
        /// constructor.
        /// </summary>
        public string Type
        {
            get { return type; }
        }

        /// <summary>
        /// Wraps an existing table without building anything. Both arguments are stored as given
        /// with no null check, so Log and Type return exactly what was passed. Later changes the
        /// caller makes to that dictionary show through Log.
        /// </summary>
        public SysLogConvert(string type, Dictionary<string, string> log)
        {
            // The type string is not checked against the LogType names. Any text, including null,
            // is accepted.
            this.type = type;
            this.log = log;
        }

        /// <summary>
        /// Builds the complete table covering every group in one dictionary and leaves Type null.
        /// The entries are written out independently of the LogType constructor's copies. A new
        /// command must therefore be added both here and under its category there to appear in the
        /// full table and in the per-category table. Every key in this body must differ from every
        /// other one, because a second Add with an existing key throws ArgumentException and the
        /// constructor fails with no object created.
        /// </summary>
        public SysLogConvert()
        {
            // Created with the default comparer, which is case-sensitive. That is what lets keys
            // differing only in letter case coexist further down.
            log = new Dictionary<string, string>();

            // First block, system users, roles and departments: 17 keys from "sys.cache.init"
            // through "sys.departmentList.updata", each labelled with a "Sys" prefix. The trailing
            // comments repeat the key and have no effect on the table.
            log.Add("sys.cache.init", "Sys登录初始化数据");//sys.cache.init
            log.Add("sys.user.login", "Sys用户登陆");//sys.user.login
            log.Add("sys.user.password.edit", "Sys用户修改密码");//sys.user.password.edit
            log.Add("sys.user.query", "Sys部门人员列表查询");//sys.user.query
            log.Add("sys.user.add", "Sys部门人员添加");//sys.user.add
            // Keys are stored exactly as spelled, so "sys.user.updata" is only found by a lookup
            // that uses that same spelling. A lookup using "update" would miss it.
            log.Add("sys.user.updata", "Sys部门人员修改");//sys.user.updata
            log.Add("sys.user.role.query", "Sys角色列表查询");//sys.user.role.query
            log.Add("sys.role.list", "Sys角色列表获取");//sys.role.list
            log.Add("sys.role.add", "Sys角色列表添加");//sys.role.add
            log.Add("sys.role.updata", "Sys角色信息修改");//sys.role.updata
            log.Add("sys.rolesite.list", "Sys角色站点列表查询");//sys.rolesite.list
            log.Add("sys.rolegameserver.list", "Sys角色游戏列表查询");//sys.rolegameserver.list
            log.Add("sys.rolemodule.list", "Sys角色功能列表查询");//sys.rolemodule.list
            log.Add("sys.department.list", "Sys部门列表查询");//sys.department.list
            log.Add("sys.department.insert", "Sys新部门添加");//sys.department.insert
            log.Add("sys.department.updata", "Sys部门信息修改");//sys.department.updata
            // "sys.departmentList.updata" has a capital L. Under the case-sensitive comparer it is
            // a different key from any all-lowercase variant, and a lookup must match the capital.
            log.Add("sys.departmentList.updata", "Sys部门信息批量修改");//sys.departmentList.updata

            //game.gold.sale.gold.sale
            log.Add("sys.account.add", "Sys游戏帐号添加");//sys.account.add
            // Game accounts, game characters, game servers and professions: 20 keys counted from
            // "sys.account.add" through "sys.game.profession.updata", all labelled with "Sys".
            log.Add("sys.account.updata", "Sys游戏帐号修改");//sys.account.updata
            log.Add("sys.account.part.add", "Sys游戏角色添加");//sys.account.part.add
            log.Add("sys.account.part.updata", "Sys游戏角色修改");//sys.account.part.updata
            log.Add("sys.viewaccount.part.query", "Sys角色视图查询");//sys.viewaccount.part.query
            log.Add("sys.account.part.list", "Sys帐号中的所有角色查询");//sys.account.part.list
            log.Add("sys.account.partlist.query", "Sys根据游戏获取角色列表");//sys.account.partlist.query
            log.Add("sys.account.part.get", "Sys采购帐号角色信息查询");//sys.account.part.get
            log.Add("sys.account.part.usingsitelist", "Sys角色启用站点列表查询");//sys.account.part.usingsitelist
            log.Add("sys.game.list", "Sys游戏列表查询");//sys.game.list
            // The plural "sys.games.querylist" sits next to the singular "sys.game.list". They are
            // unrelated keys, so both must be kept distinct when adding entries near them.
            log.Add("sys.games.querylist", "Sys游戏是否存在服务器方法");//sys.games.querylist
            log.Add("sys.game.server.list", "Sys服务器列表查询");//sys.game.server.list
            log.Add("sys.game.server.add", "Sys游戏服务器添加");//sys.game.server.add
            log.Add("sys.game.server.updata", "Sys游戏服务器修改");//sys.game.server.updata
            log.Add("sys.game.insert", "Sys新游戏添加");//sys.game.insert
            log.Add("sys.game.updata", "Sys游戏信息修改");//sys.game.updata
            log.Add("sys.game.profession.list", "Sys游戏职业列表查询");//sys.game.profession.list
            log.Add("sys.game.profession.delete", "Sys游戏职业删除");//sys.game.profession.delete
            log.Add("sys.game.profession.add", "Sys游戏职业添加");//sys.game.profession.add
            log.Add("sys.game.profession.updata", "Sys游戏职业修改");//sys.game.profession.updata

            //website
            log.Add("sys.site.list", "Sys网站列表查询");//sys.site.list
            // Website settings: 12 keys from "sys.site.list" to "site.game.summary.set". Not every
            // key in this block starts with "sys.", but all the labels begin with "Sys". The label
            // prefix follows the group rather than the key's own prefix.
            log.Add("sys.site.insert", "Sys新站点添加");//sys.site.insert
            log.Add("sys.site.updata", "Sys站点信息修改");//sys.site.updata
            log.Add("sys.site.manage.add", "Sys网站分类信息添加");//sys.site.manage.add
            log.Add("sys.site.manage.updata", "Sys网站分类信息修改");//sys.site.manage.updata
            log.Add("sys.site.manage.list", "Sys网站分类列表获取");//sys.site.manage.list
            log.Add("sys.site.feedback.query", "Sys网站意见反馈查询");//sys.site.feedback.query
            log.Add("sys.site.game.list", "Sys网站游戏列表查询");//sys.site.game.list
            // This key is stored exactly as written, without a leading "s". Only a lookup using
            // that same text finds this label; the trailing comment's spelling does not take part.
            log.Add("ys.site.game.query.bat", "Sys批量站点游戏列表查询");//sys.site.game.query.bat
            log.Add("sys.site.game.set", "Sys网站游戏列表添加");//sys.site.game.set
            log.Add("sys.site.game.view.list", "Sys网站游戏视图查询");//sys.site.game.view.list
            // Starts with "site." although it belongs to the Sys website block and carries a "Sys"
            // label. It must not clash with the "site." keys added in the later Site blocks.
            log.Add("site.game.summary.set", "Sys网站游戏简介设置");//site.game.summary.set


            //user module sys.module
            log.Add("sys.module.list", "Sys功能模块列表查询");//sys.module.list   
            // Function modules: four keys covering list, insert, updata and delete under
            // "sys.module.".
            log.Add("sys.module.insert", "Sys功能模块信息添加");//sys.module.insert
            log.Add("sys.module.updata", "Sys功能模块信息修改");//sys.module.updata
            log.Add("sys.module.delete", "Sys功能模块信息删除");//sys.module.delete  

            //order color sys.order.color
            log.Add("sys.order.color.insert", "Sys订单颜色设置添加");//sys.order.color.insert
            // Order colour settings: three keys under "sys.order.color.", for insert, update and
            // list.
            log.Add("sys.order.color.updata", "Sys订单颜色设置修改");//sys.order.color.updata
            log.Add("sys.order.color.list", "Sys订单颜色列表查询");//sys.order.color.list

            //remind sys.remind
            log.Add("sys.remind.add", "Sys提醒信息添加");//sys.remind.add
            // Reminders: four keys under "sys.remind." for add, updata, delete and query.
            log.Add("sys.remind.updata", "Sys提醒信息修改");//sys.remind.updata
            log.Add("sys.remind.delete", "Sys提醒信息删除");//sys.remind.delete
            log.Add("sys.remind.query", "Sys提醒信息列表查询");//sys.remind.query

            //ordernote sys.ordernote
            log.Add("sys.ordernote.get", "Sys订单跟进记录列表查询");//sys.ordernote.get
            // Order follow-up notes: seven keys. The block also includes "sys.notebytpe.get",
            // "sys.order.log.type.list" and "sys.log.query", which do not share the
            // "sys.ordernote." prefix but are grouped here.
            log.Add("sys.ordernote.add", "Sys订单跟进记录添加");//sys.ordernote.add
            log.Add("sys.ordernote.update", "Sys订单跟进记录修改");//sys.ordernote.update
            log.Add("sys.ordernote.delete", "Sys订单跟进记录删除");//sys.ordernote.delete
            log.Add("sys.notebytpe.get", "Sys根据类型获取跟进记录列表");//sys.notebytpe.get
            log.Add("sys.order.log.type.list", "Sys订单跟进日志类型列表查询");//sys.order.log.type.list
            // The system operation-log query key is placed with the follow-up notes. The LogType
            // constructor files it under the same category.
            log.Add("sys.log.query", "Sys系统操作日志查询");//sys.log.query

            //money rate sys.moneyrate
            log.Add("sys.moneyrate.select", "Sys汇率列表查询");//sys.moneyrate.select
            // Exchange rates: four keys under "sys.moneyrate.". Here the read operation is named
            // "select" rather than "query".
            log.Add("sys.moneyrate.add", "Sys汇率添加");//sys.moneyrate.add
            log.Add("sys.moneyrate.update", "Sys汇率修改");//sys.moneyrate.update
            log.Add("sys.moneyrate.delete", "Sys汇率删除");//sys.moneyrate.delete

            //countryprovinceinfo city site.countryinfo  site.provinceinfo site.cityinfo site.cityinfo
            log.Add("site.countryinfo.query", "Sys国家列表获取");//site.countryinfo.query
            // Countries, provinces and cities: 12 keys, four operations (query, add, update,
            // delete) for each of the three "site.*info" prefixes. All are labelled "Sys" despite
            // the "site." key prefix.
            log.Add("site.countryinfo.add", "Sys国家添加");//site.countryinfo.add
            log.Add("site.countryinfo.update", "Sys国家修改");//site.countryinfo.update
            log.Add("site.countryinfo.delete", "Sys国家删除");//site.countryinfo.delete
            log.Add("site.provinceinfo.query", "Sys省份列表获取");//site.provinceinfo.query
            log.Add("site.provinceinfo.add", "Sys省份添加");//site.provinceinfo.add
            log.Add("site.provinceinfo.update", "Sys省份修改");//site.provinceinfo.update
            log.Add("site.provinceinfo.delete", "Sys省份删除");//site.provinceinfo.delete
            log.Add("site.cityinfo.query", "Sys城市列表获取");//site.cityinfo.query
            log.Add("site.cityinfo.add", "Sys城市添加");//site.cityinfo.add
            log.Add("site.cityinfo.update", "Sys城市修改");//site.cityinfo.update
            log.Add("site.cityinfo.delete", "Sys城市删除");//site.cityinfo.delete

            //mail sys.mail.mission gold.sale.email.
            log.Add("sys.mail.mission.list", "Sys非群发邮件列表查询");//sys.mail.mission.list
            // Mail: six keys. Two of them start with "gold." ("gold.sale.email.sendall" and
            // "gold.allemail.send.run") but are labelled "Sys" and grouped with mail
            // configuration.
            log.Add("sys.mail.config.insert", "Sys邮件配置添加");//sys.mail.config.insert
            log.Add("sys.mail.config.updata", "Sys邮件配置修改");//sys.mail.config.updata
            // "sys.mail.mission.delete" is labelled as deleting mail configuration while the
            // insert and update keys above use "sys.mail.config.". Lookups use the key text, so
            // the mismatch in prefixes is what callers must send.
            log.Add("sys.mail.mission.delete", "Sys邮件配置删除");//sys.mail.mission.delete
            log.Add("gold.sale.email.sendall", "Sys群发邮件查询用户列表查询");//gold.sale.email.sendall
            log.Add("gold.allemail.send.run", "Sys群发邮件");//gold.allemail.send.run

            //sys.versionupdate.query
            log.Add("sys.versionupdate.query", "Sys版本更新获取");//sys.versionupdate.query

            //site.code site.qqType site.qq site.cdk  site.news
            log.Add("sys.site.vote.add", "Site网站调查添加");//sys.site.vote.add
            // Site votes, feedback and third-party code: ten keys, labelled with "Site" even
            // though the vote and feedback keys begin with "sys.".
            log.Add("sys.site.vote.updata", "Site网站调查修改");//sys.site.vote.updata
            log.Add("sys.site.vote.delete", "Site网站调查删除");//sys.site.vote.delete
            log.Add("sys.site.vote.list", "Site网站调查列表查询");//sys.site.vote.list
            // Ends in a capital "List". Under the case-sensitive comparer it does not collide with
            // "sys.site.feedback.query" added in the website block, and it is found only with that
            // exact casing.
            log.Add("sys.site.feedback.List", "Site网站信息反馈列表查询");//sys.site.feedback.list
            log.Add("site.code.set", "Site网站文字第三方代码添加");//site.code.set
            log.Add("site.code.update", "Site网站文字第三方代码修改");//site.code.update
            log.Add("site.code.delete", "Site网站文字第三方代码删除");//site.code.delete
            log.Add("site.code.query", "Site网站文字第三方代码列表获取");//site.code.query
            log.Add("site.code.check", "Site网站文字第三方代码判断");//site.code.check

            //passport
            log.Add("web.player.query", "Site网站用户列表查询");//web.player.query
            // User accounts, login checks and channel suppliers: 12 keys in total, starting with
            // "web.player.query". The "sys.booker.*" keys here are labelled "Site", and a separate
            // "sys.booker.report" key appears later in the report block.
            log.Add("website.user.check", "Site没网站的用户登录判断");//website.user.check
            log.Add("sys.booker.add", "Site渠道供应商增加");//sys.booker.add
            log.Add("sys.booker.del", "Site渠道供应商删除");//sys.booker.del
            log.Add("sys.booker.edit", "Site渠道供应商修改");//sys.booker.edit
            log.Add("sys.booker.query", "Site渠道供应商列表查询");//sys.booker.query
            log.Add("website.user.query", "Site各类用户分页查询");//website.user.query
            log.Add("website.user.add", "Site各类用户添加");//website.user.add
            log.Add("website.user.pwdset", "Site用户密码设置");//website.user.pwdset
            log.Add("website.sale.user.add", "Site销售站用户添加");//website.sale.user.add
            log.Add("website.user.updata", "Site各类用户信息修改");//website.user.updata
            // Last of the user block. Its label describes fetching user information from a list of
            // user GUIDs.
            log.Add("site.user.get", "Site根据用户Guid列表获取用户信息");//site.user.get

            //site  site.qq
            log.Add("site.qqlist.query", "SiteQQ列表查询");//site.qqlist.query
            // QQ contacts and QQ types: eight keys, four for "site.qq" entries (list query,
            // delete, updata, add) and four for "site.qqtype" entries.
            log.Add("site.qq.delete", "SiteQQ信息删除");//site.qq.delete
            log.Add("site.qq.updata", "SiteQQ信息修改");//site.qq.updata
            log.Add("site.qq.add", "SiteQQ信息添加");//site.qq.add
            log.Add("site.qqtypelist.query", "SiteQQ类型列表查询");//site.qqtypelist.query
            log.Add("site.qqtype.add", "SiteQQ类型添加");//site.qqtype.add
            log.Add("site.qqtype.updata", "SiteQQ类型修改");//site.qqtype.updata
            log.Add("site.qqtype.delete", "SiteQQ类型删除");//site.qqtype.delete
            //cdk
            log.Add("site.cdktypelist.query", "SiteCDK类型列表查询");//site.cdktypelist.query
            // CDK types and CDK entries: eight keys, four under "site.cdktype"/"site.cdktypelist"
            // and four under "site.cdk"/"site.cdklist".
            log.Add("site.cdktype.add", "SiteCDK类型信息添加");//site.cdktype.add
            log.Add("site.cdktype.updata", "SiteCDK类型信息修改");//site.cdktype.updata
            log.Add("site.cdktype.delete", "SiteCDK类型信息删除");//site.cdktype.delete
            log.Add("site.cdklist.query", "SiteCDK列表查询");//site.cdklist.query
            log.Add("site.cdk.add", "SiteCDK信息添加");//site.cdk.add
            log.Add("site.cdk.updata", "SiteCDK信息修改");//site.cdk.updata
            log.Add("site.cdk.delete", "SiteCDK信息删除");//site.cdk.delete

            //site.news
            log.Add("site.news.list", "Site网站新闻列表查询");//Site.news.list
            // Site news and news types: eight keys, all lowercase "site.news.". The trailing
            // comments write "Site." with a capital, but only the key string counts, and the
            // comparer is case-sensitive.
            log.Add("site.news.insert", "Site网站新闻添加");//Site.news.insert
            log.Add("site.news.updata", "Site网站新闻修改");//Site.news.updata
            log.Add("site.news.delete", "Site网站新闻删除");//Site.news.delete
            log.Add("site.news.type.list", "Site网站新闻类型列表查询");//Site.news.type.list
            log.Add("site.news.type.add", "Site网站新闻类型添加");//Site.news.type.add
            log.Add("site.news.type.updata", "Site网站新闻类型修改");//Site.news.type.updata
            log.Add("site.news.type.delete", "Site网站新闻类型删除");//Site.news.type.delete


            //inside.control
            log.Add("insidecontrol.sale.order.query", "Sale销售订单内控查询");//insidecontrol.sale.order.query
            // Internal-control queries: two keys, one for sale orders labelled "Sale" and one for
            // PL orders labelled "PL".
            log.Add("insidecontrol.pl.order.query", "PL订单内控查询");//insidecontrol.pl.order.query

            //sale order
            log.Add("gold.sale.order.query", "Sale订单查询");
            // Differs from the key on the line above only by the capital Q. Both Adds succeed only
            // because the dictionary compares case-sensitively. Switching to an ignore-case
            // comparer would make this Add throw ArgumentException and stop the constructor.
            log.Add("gold.sale.order.Query", "Sale订单按照处理时间查询");
            log.Add("gold.sale.order.search", "Sale订单分页查询");
            // "oldeorder" in this key and "oldorder" in the detail-query key further down are
            // different strings. Each label is reached only through its own spelling.
            log.Add("gold.sale.oldeorder.search", "Sale旧订单查询");
            log.Add("gold.sale.order.add", "Sale订单添加");
            log.Add("gold.sale.order.updata", "Sale订单信息修改");
            // The sale-order block has 50 keys, from "gold.sale.order.query" to
            // "order.paymentlist.get". Most begin with "gold.sale.", but a few do not, such as
            // "sale.order.bonusvalue.set" just below and the payment-list key at the end.
            log.Add("gold.sale.order.tranupdata", "Sale设置多退款多发");
            log.Add("sale.order.bonusvalue.set", "Sale增加赠送量");
            log.Add("gold.sale.order.resend", "Sale设置重发");
            log.Add("gold.sale.order.setpriority", "Sale设置优先处理");
            log.Add("gold.sale.order.setunpriority", "Sale取消优先处理");
            log.Add("gold.sale.order.unpause", "Sale激活挂起单");
            log.Add("gold.sale.order.resort", "Sale设置滞留单");
            log.Add("gold.sale.order.unresort", "Sale取出滞留单");
            log.Add("gold.sale.order.record", "Sale订单归档");
            log.Add("gold.sale.order.cheat", "Sale设置欺诈单");
            log.Add("gold.sale.order.setcheck", "Sale批准发货");
            // The three "gold.sale.order.log.*" verification keys and "isrepeat" record checks on
            // an order. They are separate from the follow-up log keys
            // "gold.sale.order.log.add/delete/list" further down, which also share the ".log."
            // segment.
            log.Add("gold.sale.order.log.telcheck", "Sale电话验证");
            log.Add("gold.sale.order.log.notelnum", "Sale发邮件验证");
            log.Add("gold.sale.order.log.mustcheck", "Sale要求验证");
            log.Add("gold.sale.order.log.isrepeat", "Sale重复购买");
            log.Add("gold.sale.order.setproblem", "Sale设置问题单");
            log.Add("gold.sale.order.setwaitcheck", "Sale设置待验证订单");
            log.Add("gold.sale.order.setbackmoney", "Sale设置退款处理");
            log.Add("gold.sale.order.setpause", "Sale设置挂起订单");
            log.Add("gold.sale.order.setdelete", "Sale设置作废订单");
            log.Add("gold.sale.order.outstorage", "Sale出库处理");
            // This key begins with "gols." rather than "gold.". A lookup must use exactly this
            // text to reach the channel-order label.
            log.Add("gols.sale.order.setchannel", "Sale设置渠道单");
            log.Add("gold.sale.order.out.thisbuy", "Sale设置当面交易");
            log.Add("gold.sale.order.out.charoor", "Sale设置角色错误");
            log.Add("gold.sale.order.out.nosave", "Sale设置无库存");
            log.Add("gold.sale.order.getmoney", "Sale收款处理");
            // Lock and unlock are separate keys with separate labels. The same lock/unlock pairing
            // recurs for stock orders, channel orders and PL orders, each under its own prefix.
            log.Add("gold.sale.order.lock", "Sale订单签收");
            log.Add("gold.sale.order.unlock", "Sale订单释放");
            log.Add("gold.sale.order.confimbackmoney", "Sale设置批准退款");
            log.Add("gold.sale.order.setwaitbackmoney", "Sale设置待退款");
            log.Add("gold.sale.order.setreplevy", "Sale设置已追回");
            log.Add("gold.sale.order.log.add", "Sale订单跟进日志添加");
            log.Add("gold.sale.order.log.delete", "Sale订单跟进日志删除");
            log.Add("gold.sale.order.log.list", "Sale订单跟进日志查询");
            log.Add("gold.sale.order.detail.query", "Sale订单详细信息查询");
            log.Add("gold.sale.oldorder.detail.query", "Sale旧订单详细信息查询");
            log.Add("gold.sale.order.setnew", "Sale退回验证");
            log.Add("gold.sale.out.order.list", "Sale出货订单列表查询");
            log.Add("gold.sale.new.order.list", "Sale最新订单列表查询");
            log.Add("gold.sale.waitcheck.order.list", "Sale待验证订单列表查询");
            log.Add("gold.sale.problem.order.list", "Sale问题单列表查询");
            log.Add("gold.sale.order.out.record.query", "Sale订单出库记录查询");
            log.Add("gold.sale.order.info", "Sale订单基本信息查询");
            // Closes the sale-order block. Its key has no "gold." prefix, and its label describes
            // fetching order payment data from a list of order GUIDs.
            log.Add("order.paymentlist.get", "Sale根据订单Guid列表获取订单付款信息");



            //product
            log.Add("gold.sale.product.add", "Sale金币产品添加");
            // Gold products and prices: seven keys under "gold.sale.product" and
            // "gold.sale.productandprice", plus the price-setting key.
            log.Add("gold.sale.product.updata", "Sale金币产品修改");
            log.Add("gold.sale.product.delete", "Sale金币产品删除");
            log.Add("gold.sale.productandprice.list", "Sale金币产品价格查询");
            // Ends in ".lis". It is a different key from "gold.sale.productandprice.server.list"
            // in the config group below, so both exist side by side with different labels.
            log.Add("gold.sale.productandprice.server.lis", "Sale金币产品价格视图查询");
            log.Add("gold.sale.product.list", "Sale金币销售产品列表查询");
            log.Add("gold.sale.price.set", "Sale金币产品价格设置");

            //produce 两个设置
            log.Add("gold.sale.price.webset.add", "Sale网站价格联动设置");
            // Site price linkage settings: four keys under "gold.sale.price.webset." for add,
            // updata, list and delete.
            log.Add("gold.sale.price.webset.updata", "Sale网站价格联动修改");
            log.Add("gold.sale.price.webset.list", "Sale网站价格联动设置列表");
            log.Add("gold.sale.price.webset.delete", "Sale网站价格联动删除");

            //special server
            log.Add("gold.sale.special.server.product.add", "Sale特价服务器产品添加");
            // Special-price server products: four keys under "gold.sale.special.server.product.".
            log.Add("gold.sale.special.server.product.updata", "Sale特价服务器产品修改");
            log.Add("gold.sale.special.server.product.delete", "Sale特价服务器产品删除");
            log.Add("gold.sale.special.server.product.query", "Sale特价服务器查询");

            //coupon
            log.Add("gold.sale.coupon.query", "Sale赠券查询");
            // Coupons: four keys under "gold.sale.coupon." for query, add, updata and delete.
            log.Add("gold.sale.coupon.add", "Sale赠券添加");
            log.Add("gold.sale.coupon.updata", "Sale赠券修改");
            log.Add("gold.sale.coupon.delete", "Sale赠券删除");

            //bonus
            //gold.sale.product.bonus
            log.Add("gold.sale.product.bonus.add", "Sale特定服务器赠送设置添加");
            // Per-server bonus settings: four keys under "gold.sale.product.bonus.". They are
            // distinct from the single "gold.sale.productbonus.update" key that follows, which has
            // no dot between product and bonus.
            log.Add("gold.sale.product.bonus.updata", "Sale特定服务器赠送设置修改");
            log.Add("gold.sale.product.bonus.delete", "Sale特定服务器赠送设置删除");
            log.Add("gold.sale.product.bonus.query", "Sale特定服务器赠送查询");

            //productbonus
            log.Add("gold.sale.productbonus.update", "Sale服务器赠送设置修改");

            //config
            log.Add("gold.sale.config.set", "Sale销售配置设置");
            // Sale configuration set and get, plus the ".server.list" price-view key. The
            // ".server.lis" key above must stay spelled differently from this one, or the second
            // Add would throw.
            log.Add("gold.sale.config.get", "Sale销售配置获取");
            log.Add("gold.sale.productandprice.server.list", "Sale产品价格试图查询");



            //sys game server account
            log.Add("sys.game.server.account.part.query", "Storage根据服务器取得角色");

            //part
            log.Add("gold.storage.part.query", "Storage查询帐号角色视图");

            //storage in out
            log.Add("storage.in.handwork.add", "Storage手工入库");
            // The storage block holds 20 keys in total. It begins with two keys above that do not
            // start with "storage." ("sys.game.server.account.part.query" and
            // "gold.storage.part.query"), all labelled "Storage". This line starts the manual
            // in/out, batch, report, registration and stock-check keys.
            log.Add("storage.out.handwork.add", "Storage手工出库");
            log.Add("storage.out.handworkReal.add", "Storage手工出入库盘点");
            log.Add("storage.in.add.bat", "Storage批量入库");
            log.Add("storage.account.query", "Storage获得游戏下的帐号列表");
            log.Add("storage.report.server.query", "Storage按服务器查询库存情况");
            log.Add("storage.report.game.query", "Storage按游戏查询库存情况");
            log.Add("storage.registration.query", "Storage库存情况表查询");
            log.Add("storage.batch.set", "Storage批量库存登记设置");
            log.Add("storage.serverdetails.query", "Storage库存登记详细信息查询");
            log.Add("storage.userprice.set", "Storage设置用户执行价格");
            log.Add("storage.check.add", "Storage盘点记录添加");
            log.Add("storage.check.prohibited", "Storage盘点记录禁用");
            // The remaining storage keys (out-order query, out-order and in-order disable, and the
            // channel auto-report query) each sit under their own comment heading but still belong
            // to the same Storage group.
            log.Add("storage.check.list", "Storage盘点记录查询");

            //storage out order
            log.Add("storage.orderout.query", "Storage出库订单查询");

            //storage out order
            log.Add("storage.orderout.disable", "Storage出库订单记录作废处理");

            //storage in
            log.Add("storage.orderin.disable", "Storage入库定单记录作废处理");

            //Storageugame.autoget
            log.Add("storage.channelautoget.query", "Storage工作室自动上报库存查询");


            //order
            log.Add("stock.order.query", "Stock订单查询操作");
            // Stock purchase orders: 26 keys from "stock.order.query" to "stock.storagevalue.get".
            // The bank settings keys inside this block start with "sys." but carry "Stock" labels.
            log.Add("stock.order.page.query", "Stock订单分页查询操作");
            log.Add("stock.orderlog.insert", "Stock采购订单日志添加");
            log.Add("stock.orderlog.query", "Stock采购订单日志列表获取");
            log.Add("stock.orderview.query", "Stock采购订单视图获取");
            log.Add("stock.ordervalue.set", "Stock修改收货量");
            log.Add("stock.order.reset", "Stock订单重发处理");
            log.Add("stock.order.invalid", "Stock订单作废处理");
            log.Add("stock.order.add", "Stock手工订单添加");
            log.Add("stock.orderbat.add", "Stock手工订单批量添加并作入库操作");
            log.Add("stock.order.add.and.instorage", "Stock手工订单添加并作入库操作");
            log.Add("stock.order.updata", "Stock修改订单信息");
            log.Add("stock.storageinfo.add", "Stock订单入库操作");
            log.Add("stock.order.problem", "Stock设置问题订单");
            log.Add("stock.order.getnewlist", "Stock获取最新订单列表");
            log.Add("stock.order.getproblemlist", "Stock获取问题订单列表");
            log.Add("stock.order.getpaymentlist", "Stock获取付款订单列表");
            log.Add("stock.order.lock", "Stock订单签收处理");
            log.Add("stock.order.unlock", "Stock订单释放处理");
            // "sys.accountbank.get/set" are filed under purchasing, not under the system blocks. A
            // lookup by key finds them either way, but the LogType constructor only returns them
            // for the purchase-order category.
            log.Add("sys.accountbank.get", "Stock获取银行设置");
            log.Add("sys.accountbank.set", "Stock设置银行信息");
            log.Add("stock.order.pay", "Stock订单付款操作");
            log.Add("stock.order.canclepay", "Stock订单付款取消操作");
            log.Add("stock.orderpay.check", "Stock订单付款审核操作");
            log.Add("stock.orderpay.uncheck", "Stock撤消付款审核操作");
            log.Add("stock.storagevalue.get", "Stock取服务器当前库存");


            //stock.channel.order
            log.Add("gold.channel.order.lock", "Stock渠道单签收处理");
            // Channel orders: seven keys. Two lock keys begin with "gold.channel.", the last
            // begins with "gold.sale.", and the rest begin with "stock.channelorder.". All are
            // labelled "Stock".
            log.Add("gold.channel.order.unlock", "Stock渠道单释放处理");
            log.Add("stock.channelorder.complete", "Stock渠道单完成处理");
            log.Add("stock.channelorder.query", "Stock渠道单列表查询");
            log.Add("stock.channelorder.send", "Stock渠道单下发处理");
            log.Add("stock.channelorder.void", "Stock渠道单作废处理");
            log.Add("gold.sale.channelorder.updata", "Stock渠道单转发货中处理");

            //stock vallue and price
            //stock.valueprice   stockvalue
            log.Add("stock.valueprice.query", "Stock根据网站服务器获取价格信息");
            // Purchase prices and quantities: four keys. One begins with "gold.stock." and ends in
            // ".query.bat" for the multi-site query.
            log.Add("stock.viewvalueprice.query", "Stock获取采购产品信息列表");
            log.Add("gold.stock.productandprice.query.bat", "Stock多站的同一款游戏的产品和价格查询");
            log.Add("stock.stockvalue.set", "Stock设置价格和数量信息");

            //stock.missioninfo
            log.Add("stock.missioninfo.query", "Stock取自动定价任务列表");
            // Automatic pricing tasks: four keys under "stock.missioninfo." for query, insert,
            // delete and updata.
            log.Add("stock.missioninfo.insert", "Stock自动定价任务添加");
            log.Add("stock.missioninfo.delete", "Stock自动定价任务删除");
            log.Add("stock.missioninfo.updata", "Stock更新自动定价任务");

            //stock.gameserverconfig
            log.Add("stock.gameserverconfig.query", "Stock获取自动定价服务器配置");
            // Automatic pricing server configuration: query and updata under
            // "stock.gameserverconfig.".
            log.Add("stock.gameserverconfig.updata", "Stock更新自动定价服务器配置");

            //stock.price.element
            log.Add("stock.priceelement.query", "Stock获取元素信息列表");
            // Price elements: four keys under "stock.priceelement.".
            log.Add("stock.priceelement.delete", "Stock删除元素信息");
            log.Add("stock.priceelement.insert", "Stock添加元素");
            log.Add("stock.priceelement.updata", "Stock修改元素");


            //channle.gameserverextendconfig
            log.Add("channle.gameserverextendconfig.query", "Stock渠道自动发货配置列表查询");
            // Channel automatic delivery configuration: four keys, spelled with the "channle."
            // prefix. Lookups must use that prefix exactly to find them.
            log.Add("channle.gameserverextendconfig.add", "Stock渠道自动发货配置添加");
            log.Add("channle.gameserverextendconfig.update", "Stock渠道自动发货配置修改");
            log.Add("channle.gameserverextendconfig.delete", "Stock渠道自动发货配置删除");

            //stock.user.word
            log.Add("stock.userwordlist.query", "Stock获取供应商留言");
            // Supplier messages: a list query and a reply post.
            log.Add("stock.feedback.post", "Stock供应商留言回复");


            //stock.user.savesafestorage
            log.Add("stock.savesafestorage.query", "Stock获取采购安全和预留库存列表");
            // Safety and reserved stock list and set, with the standard purchase price query
            // between them.
            log.Add("stock.validateprice.query", "Stock获取采购标准价格");
            log.Add("stock.savesafestorage.set", "Stock设置采购安全和预留库存");


            //stock.gamecofig
            log.Add("stock.gamecofig.get", "Stock获取采购游戏配置");
            // Purchase game configuration: four keys spelled "stock.gamecofig." for get, add,
            // update and delete.
            log.Add("stock.gamecofig.add", "Stock采购游戏配置添加");
            log.Add("stock.gamecofig.update", "Stock采购游戏配置修改");
            log.Add("stock.gamecofig.delete", "Stock采购游戏配置删除");



            //report  
            //stock.user.booker
            log.Add("sys.booker.report", "Stock渠道供应商能力分析");

            // Part of the report block, which mixes labels with "Stock", "Sale", "Storage",
            // "Report" and "PL" prefixes. The key prefix does not decide which label prefix a
            // report gets.
            log.Add("user.day.query", "Sale站点用户生日榜");

            //storage,
            log.Add("storage.gameservernum.query", "Storage库存登记报表分析");
            // Stock registration reports by game server: server counts and server update status,
            // both labelled "Storage".
            log.Add("storage.gameserverupdata.query", "Storage库存登记服务器更新情况分析");

            //gold.sale.Report
            log.Add("gold.report.collect.query", "Report金币进销存报表查询");

            //storage.in
            log.Add("storage.in.query", "Stock入库情况明晰表查询");

            //storage.orderin
            log.Add("storage.orderin.query", "Stock入库订单详细信息查询");

            //stock.stockorder
            log.Add("stock.order.sumanalyes", "Stock采购数量和金额分析");
            //stock.stockorder
            //stock.supplier.report.analyes
            log.Add("stock.supplier.analyes", "Stock供应商能力分析");

            //stock.supplier.report.new
            log.Add("supplier.product.out", "Stock供应商每日供货记录");

            //stockreport.channel.trade
            log.Add("storage.channeltrade.query", "Stock采购渠道供应商交易量—库存量报表");

            //storage.order
            log.Add("gold.stock.order.product.Stat", "Stock采购金币数量和价格查询报表");
            // The manual-order count statistic and the demand analysis that follows belong to the
            // same report group in the LogType constructor as well.
            log.Add("stock.manualorder.query", "Stock手工订单采购笔数统计");

            log.Add("gold.demand.report.search", "Storage库存登记与需求量分析");
            // The PL order accounting key is placed among reports here, and the LogType
            // constructor also files it under the report category rather than the PL groups.
            log.Add("pl.order.accounting", "PL订单核算处理");

            //gold.pl.report.DayReport
            log.Add("pl.client.order.should.complete", "PL即将完成订单查询");

            //gold.pl.report.Orders
            log.Add("PL.order.product.Stat", "PL订单数量和价格分析");

            //gold.sale.report.salenumandsum
            log.Add("gold.sale.report.salenumandsum", "Sale数量和金额报表");

            //gold.sale.report.historyorder
            log.Add("gold.sale.history.order.queryfromurl", "Sale历史订单URL分析");

            //gold.sale.report.order
            log.Add("gold.sale.order.product.Stat", "Sale订单和价格分析");

            //gold.sale.order
            log.Add("gold.sale.history.order.query", "Sale金币销售历史订单查询");

            //gold.sale.report.Stat
            log.Add("gold.sale.history.Stat.Query", "Sale历史订单查询");

            //storage.out
            log.Add("storage.out.query", "Sale出库明细表");

            //storagepart
            log.Add("storagepart.out.query", "Sale出库订单查询");

            //gold.sale.report.saleproduct
            log.Add("gold.sale.SaleProduct.Stat", "Sale各种产品销售分析报表");

            //gold.seele.report.order.url
            //gold.seele.order.url
            log.Add("gold.sale.siteuser.stat", "Sale站点玩家地区分布分析");

            //gold.sale.report.usergold
            log.Add("sale.gole.user.buygold", "Sale站点玩家购买金币记录分析");

            //gold.sale.report.order.url
            log.Add("gold.sale.SaleURL.Stat", "Sale金币订单来源URL分析");

            //gold.sale.report.day
            log.Add("gold.sale.DayReport.Stat", "Report财务业务收入日报表");

            //gold.sale.report.cost
            log.Add("gold.sale.CostIdal.stat", "Report财务接口");

            //gold.sale.report.costidal
            log.Add("gold.sale.CostIdal.Del", "Report财务接口外部数据删除");

            //gold.sale.report.costidal
            log.Add("gold.sale.CostIdal.Upt", "Report财务接口外部数据修改");

            //gold.sale.report.costidal
            log.Add("gold.sale.CostIdal.Add", "Report财务接口外部数据增加");

            //stat.storageout.everyday
            log.Add("stat.storageout.everyday", "Sale出货情况日报表");

            //gold.sale.report.analyesvalue
            log.Add("gold.sale.Report.AnalyesValue", "Sale销售汇总分析表");

            //plorder
            log.Add("pl.order.query", "PL订单列表查询");
            // PL orders: 30 keys from "pl.order.query" to "pl.clientorder.unlock", all labelled
            // "PL". They cover order lists, details, follow-up logs, state changes, assignment,
            // completion, payments and the "pl.clientorder" view.
            log.Add("pl.order.getnewlist", "PL获取最新订单");
            log.Add("pl.order.getwaitlist", "PL获取待发订单");
            log.Add("pl.order.getproblemlist", "PL获取问题订单");
            log.Add("pl.order.getcancelledlist", "PL获取作废订单");
            log.Add("pl.order.send.list.get", "PL获取下发中订单试图");
            log.Add("pl.order.view.list.get", "PL获取PL订单试图");
            log.Add("pl.order.get", "PL订单详细信息查询");
            log.Add("pl.orderclient.list", "PL根据下发订单取下发信息列表");
            log.Add("pl.orderlog.list", "PL订单跟进日志列表查询");
            log.Add("pl.orderlog.insert", "PL添加PL订单跟进日志");
            log.Add("pl.order.lock", "PL订单签收");
            log.Add("pl.order.unlock", "PL订单释放");
            // "pl.order.invaid" is the key text for the cancel-order setting. Only this exact
            // string finds its label.
            log.Add("pl.order.invaid", "PL作废订单设置");
            log.Add("pl.order.check", "PL订单付款审核");
            log.Add("pl.order.problem", "PL问题订单设置");
            log.Add("pl.order.recovery", "PL订单收回");
            log.Add("pl.order.updata", "PL修改PL订单信息");
            log.Add("pl.order.assign", "PL订单下发");
            log.Add("pl.order.complete", "PL订单完成审核");
            log.Add("pl.order.complete.set", "PL订单完成处理");
            log.Add("pl.order.payment", "PL订单手工收款处理");
            log.Add("pl.order.price.update", "PL修改为下家付款金额");
            // A single key covers both paying and cancelling payment, so the label alone does not
            // say which of the two happened.
            log.Add("pl.order.pay", "PL付款或撤消订单付款处理");
            log.Add("pl.sale.order.info", "PL订单基本信息查询");
            // The key segment "passowrd" must be matched as written. The label describes changing
            // the account password stored in an order.
            log.Add("pl.sale.order.passowrd.updata", "PL修改订单中的帐号密码");
            log.Add("pl.clientorder.info", "PL下发订单信息查询");
            log.Add("pl.clientorder.back.list", "PL下发单视图查询");
            log.Add("pl.clientorder.lock", "PL下发订单视图数据签收");
            log.Add("pl.clientorder.unlock", "PL下发订单视图数据释放");

            //plleve
            log.Add("pl.client.query", "PL下家列表查询");
            // PL clients and professions: two query keys.
            log.Add("pl.profession.query", "PL职业信息列表查询");

            //pl.level
            log.Add("pl.level.query", "PL等级代练列表查询");
            // Level-based service: query, set and price calculation under "pl.level.".
            log.Add("pl.level.set", "PL添加等级代练信息");
            log.Add("pl.level.calculate", "PL等级代练价格计算");

            //pl.package
            log.Add("pl.package.query", "PL套餐代练信息列表查询");
            // Packages: four keys under "pl.package." for query, updata, insert and delete.
            log.Add("pl.package.updata", "PL套餐代练信息修改");
            log.Add("pl.package.insert", "PL套餐代练信息添加");
            log.Add("pl.package.delete", "PL套餐代练信息删除");

            //pl.packageproduct
            log.Add("pl.packageproduct.query", "PL套餐产品信息列表查询");
            // Package products: four keys under "pl.packageproduct.".
            log.Add("pl.packageproduct.insert", "PL套餐产品信息添加");
            log.Add("pl.packageproduct.updata", "PL套餐产品信息修改");
            log.Add("pl.packageproduct.delete", "PL套餐产品信息删除");

            //pl.series
            log.Add("pl.series.query", "PL系列信息列表查询");
            // Series: four keys under "pl.series.". The update label here uses a different word
            // for the change from the other PL blocks, but the key still ends in ".updata".
            log.Add("pl.series.insert", "PL系列信息添加");
            log.Add("pl.series.updata", "PL系列信息更新");
            log.Add("pl.series.delete", "PL系列信息删除");

            //pl.item
            log.Add("pl.item.insert", "PL项目信息添加");
            // Items: insert, updata and delete under "pl.item.". This group has no query key of
            // its own; the property query below is labelled as listing both properties and names.
            log.Add("pl.item.updata", "PL项目信息修改");
            log.Add("pl.item.delete", "PL项目信息删除");

            //pl.property pl.itemname
            log.Add("pl.property.query", "PL属性和名称列表 查询");
            // Properties and names: seven keys, a shared "pl.property.query" plus
            // insert/updata/delete for both "pl.property." and "pl.itemname.".
            log.Add("pl.property.insert", "PL属性信息添加");
            log.Add("pl.property.updata", "PL属性信息修改");
            log.Add("pl.property.delete", "PL属性信息删除");
            log.Add("pl.itemname.insert", "PL名称信息添加");
            log.Add("pl.itemname.updata", "PL名称信息修改");
            log.Add("pl.itemname.delete", "PL名称信息删除");

            //pl.itemprice
            log.Add("pl.itemprice.query", "PL系列价格信息列表获取");
            // Series prices: a query and an insert under "pl.itemprice.".
            log.Add("pl.itemprice.insert", "PL系列价格添加");

            //pl.sale.config
            log.Add("pl.sale.config.list", "PL周期价格配置信息查询");
            // Periodic price configuration: four keys under "pl.sale.config.", the last entries of
            // the full table.
            log.Add("pl.sale.config.add", "PL周期价格配置添加");
            log.Add("pl.sale.config.updata", "PL周期价格配置修改");
            log.Add("pl.sale.config.delete", "PL周期价格配置删除");
        }


        /// <summary>
        /// Builds only the table for one category. For example, new SysLogConvert(LogType.系统汇率部分)
        /// gives Type "系统汇率部分" and a Log with four exchange-rate keys. Each case writes its own Add
        /// calls, so keys only need to be distinct within one case; the same key may appear in
        /// different cases without conflict, since only one case runs per instance.
        /// </summary>
        public SysLogConvert(LogType type)
        {
            // The dictionary is created before the switch. A LogType value that matches no case
            // still yields an empty, non-null table rather than null.
            log = new Dictionary<string, string>();
            // Enum ToString gives the member name, so Type holds the Chinese category name. For a
            // numeric value with no defined member, it gives the number as text instead, and the
            // switch then adds nothing.
            this.type = type.ToString();
            // The switch has no default branch. Any LogType value not listed leaves Log empty, and
            // callers looking up a key in it will not find it.
            switch (type)
            {
                // System users, roles and departments: 17 entries, from "sys.cache.init" to
                // "sys.departmentList.updata".
                case LogType.系统用户部分:
                    log.Add("sys.cache.init", "Sys登录初始化数据");//sys.cache.init
                    log.Add("sys.user.login", "Sys用户登陆");//sys.user.login
                    log.Add("sys.user.password.edit", "Sys用户修改密码");//sys.user.password.edit
                    log.Add("sys.user.query", "Sys部门人员列表查询");//sys.user.query
                    log.Add("sys.user.add", "Sys部门人员添加");//sys.user.add
                    log.Add("sys.user.updata", "Sys部门人员修改");//sys.user.updata
                    log.Add("sys.user.role.query", "Sys角色列表查询");//sys.user.role.query
                    log.Add("sys.role.list", "Sys角色列表获取");//sys.role.list
                    log.Add("sys.role.add", "Sys角色列表添加");//sys.role.add
                    log.Add("sys.role.updata", "Sys角色信息修改");//sys.role.updata
                    log.Add("sys.rolesite.list", "Sys角色站点列表查询");//sys.rolesite.list
                    log.Add("sys.rolegameserver.list", "Sys角色游戏列表查询");//sys.rolegameserver.list
                    log.Add("sys.rolemodule.list", "Sys角色功能列表查询");//sys.rolemodule.list
                    log.Add("sys.department.list", "Sys部门列表查询");//sys.department.list
                    log.Add("sys.department.insert", "Sys新部门添加");//sys.department.insert
                    log.Add("sys.department.updata", "Sys部门信息修改");//sys.department.updata
                    log.Add("sys.departmentList.updata", "Sys部门信息批量修改");//sys.departmentList.updata
                    // Every case ends with break. C# does not allow falling through from a
                    // non-empty case, so each category fills only its own entries.
                    break;

                // Game accounts, characters, servers and professions: 20 entries.
                case LogType.系统游戏部分:
                    log.Add("sys.account.add", "Sys游戏帐号添加");//sys.account.add
                    log.Add("sys.account.updata", "Sys游戏帐号修改");//sys.account.updata
                    log.Add("sys.account.part.add", "Sys游戏角色添加");//sys.account.part.add
                    log.Add("sys.account.part.updata", "Sys游戏角色修改");//sys.account.part.updata
                    log.Add("sys.viewaccount.part.query", "Sys角色视图查询");//sys.viewaccount.part.query
                    log.Add("sys.account.part.list", "Sys帐号中的所有角色查询");//sys.account.part.list
                    log.Add("sys.account.partlist.query", "Sys根据游戏获取角色列表");//sys.account.partlist.query
                    log.Add("sys.account.part.get", "Sys采购帐号角色信息查询");//sys.account.part.get
                    log.Add("sys.account.part.usingsitelist", "Sys角色启用站点列表查询");//sys.account.part.usingsitelist
                    log.Add("sys.game.list", "Sys游戏列表查询");//sys.game.list
                    log.Add("sys.games.querylist", "Sys游戏是否存在服务器方法");//sys.games.querylist
                    log.Add("sys.game.server.list", "Sys服务器列表查询");//sys.game.server.list
                    log.Add("sys.game.server.add", "Sys游戏服务器添加");//sys.game.server.add
                    log.Add("sys.game.server.updata", "Sys游戏服务器修改");//sys.game.server.updata
                    log.Add("sys.game.insert", "Sys新游戏添加");//sys.game.insert
                    log.Add("sys.game.updata", "Sys游戏信息修改");//sys.game.updata
                    log.Add("sys.game.profession.list", "Sys游戏职业列表查询");//sys.game.profession.list
                    log.Add("sys.game.profession.delete", "Sys游戏职业删除");//sys.game.profession.delete
                    log.Add("sys.game.profession.add", "Sys游戏职业添加");//sys.game.profession.add
                    log.Add("sys.game.profession.updata", "Sys游戏职业修改");//sys.game.profession.updata
                    break;

                // Website settings: 12 entries, including the "site.game.summary.set" key with its
                // "site." prefix and "Sys" label.
                case LogType.系统网站设置部分:
                    //website
                    log.Add("sys.site.list", "Sys网站列表查询");//sys.site.list
                    log.Add("sys.site.insert", "Sys新站点添加");//sys.site.insert
                    log.Add("sys.site.updata", "Sys站点信息修改");//sys.site.updata
                    log.Add("sys.site.manage.add", "Sys网站分类信息添加");//sys.site.manage.add
                    log.Add("sys.site.manage.updata", "Sys网站分类信息修改");//sys.site.manage.updata
                    log.Add("sys.site.manage.list", "Sys网站分类列表获取");//sys.site.manage.list
                    log.Add("sys.site.feedback.query", "Sys网站意见反馈查询");//sys.site.feedback.query
                    log.Add("sys.site.game.list", "Sys网站游戏列表查询");//sys.site.game.list
                    log.Add("ys.site.game.query.bat", "Sys批量站点游戏列表查询");//sys.site.game.query.bat
                    log.Add("sys.site.game.set", "Sys网站游戏列表添加");//sys.site.game.set
                    log.Add("sys.site.game.view.list", "Sys网站游戏视图查询");//sys.site.game.view.list
                    log.Add("site.game.summary.set", "Sys网站游戏简介设置");//site.game.summary.set

                    break;

                // Function modules: four entries.
                case LogType.系统功能模块部分:
                    //user module sys.module
                    log.Add("sys.module.list", "Sys功能模块列表查询");//sys.module.list   
                    log.Add("sys.module.insert", "Sys功能模块信息添加");//sys.module.insert
                    log.Add("sys.module.updata", "Sys功能模块信息修改");//sys.module.updata
                    log.Add("sys.module.delete", "Sys功能模块信息删除");//sys.module.delete  
                    break;

                // Order colour settings: three entries.
                case LogType.系统订单颜色设置部分:
                    //order color sys.order.color
                    log.Add("sys.order.color.insert", "Sys订单颜色设置添加");//sys.order.color.insert
                    log.Add("sys.order.color.updata", "Sys订单颜色设置修改");//sys.order.color.updata
                    log.Add("sys.order.color.list", "Sys订单颜色列表查询");//sys.order.color.list
                    break;

                // Reminders: four entries.
                case LogType.系统提醒部分:
                    //remind sys.remind
                    log.Add("sys.remind.add", "Sys提醒信息添加");//sys.remind.add
                    log.Add("sys.remind.updata", "Sys提醒信息修改");//sys.remind.updata
                    log.Add("sys.remind.delete", "Sys提醒信息删除");//sys.remind.delete
                    log.Add("sys.remind.query", "Sys提醒信息列表查询");//sys.remind.query
                    break;

                // Order follow-up notes: seven entries, including the system operation-log query
                // "sys.log.query".
                case LogType.系统订单跟进记录部分:
                    //ordernote sys.ordernote
                    log.Add("sys.ordernote.get", "Sys订单跟进记录列表查询");//sys.ordernote.get
                    log.Add("sys.ordernote.add", "Sys订单跟进记录添加");//sys.ordernote.add
                    log.Add("sys.ordernote.update", "Sys订单跟进记录修改");//sys.ordernote.update
                    log.Add("sys.ordernote.delete", "Sys订单跟进记录删除");//sys.ordernote.delete
                    log.Add("sys.notebytpe.get", "Sys根据类型获取跟进记录列表");//sys.notebytpe.get
                    log.Add("sys.order.log.type.list", "Sys订单跟进日志类型列表查询");//sys.order.log.type.list
                    log.Add("sys.log.query", "Sys系统操作日志查询");//sys.log.query
                    break;

                // Exchange rates: four entries, the example traced in the constructor comment
                // above.
                case LogType.系统汇率部分:
                    //money rate sys.moneyrate
                    log.Add("sys.moneyrate.select", "Sys汇率列表查询");//sys.moneyrate.select
                    log.Add("sys.moneyrate.add", "Sys汇率添加");//sys.moneyrate.add
                    log.Add("sys.moneyrate.update", "Sys汇率修改");//sys.moneyrate.update
                    log.Add("sys.moneyrate.delete", "Sys汇率删除");//sys.moneyrate.delete
                    break;

                // Countries, provinces and cities: 12 entries, four for each of the three
                // "site.*info" prefixes.
                case LogType.系统国家省市设置部分:
                    //countryprovinceinfo city site.countryinfo  site.provinceinfo site.cityinfo site.cityinfo
                    log.Add("site.countryinfo.query", "Sys国家列表获取");//site.countryinfo.query
                    log.Add("site.countryinfo.add", "Sys国家添加");//site.countryinfo.add
                    log.Add("site.countryinfo.update", "Sys国家修改");//site.countryinfo.update
                    log.Add("site.countryinfo.delete", "Sys国家删除");//site.countryinfo.delete
                    log.Add("site.provinceinfo.query", "Sys省份列表获取");//site.provinceinfo.query
                    log.Add("site.provinceinfo.add", "Sys省份添加");//site.provinceinfo.add
                    log.Add("site.provinceinfo.update", "Sys省份修改");//site.provinceinfo.update
                    log.Add("site.provinceinfo.delete", "Sys省份删除");//site.provinceinfo.delete
                    log.Add("site.cityinfo.query", "Sys城市列表获取");//site.cityinfo.query
                    log.Add("site.cityinfo.add", "Sys城市添加");//site.cityinfo.add
                    log.Add("site.cityinfo.update", "Sys城市修改");//site.cityinfo.update
                    log.Add("site.cityinfo.delete", "Sys城市删除");//site.cityinfo.delete

                    break;

                // Mail: six entries, two of them with "gold." keys for bulk mail.
                case LogType.系统邮件部分:
                    //mail sys.mail.mission gold.sale.email.
                    log.Add("sys.mail.mission.list", "Sys非群发邮件列表查询");//sys.mail.mission.list
                    log.Add("sys.mail.config.insert", "Sys邮件配置添加");//sys.mail.config.insert
                    log.Add("sys.mail.config.updata", "Sys邮件配置修改");//sys.mail.config.updata
                    log.Add("sys.mail.mission.delete", "Sys邮件配置删除");//sys.mail.mission.delete
                    log.Add("gold.sale.email.sendall", "Sys群发邮件查询用户列表查询");//gold.sale.email.sendall
                    log.Add("gold.allemail.send.run", "Sys群发邮件");//gold.allemail.send.run
                    break;

                // A single entry, the version-update query. The resulting table holds exactly one
                // key.
                case LogType.系统其他部分:
                    //sys.versionupdate.query
                    log.Add("sys.versionupdate.query", "Sys版本更新获取");//sys.versionupdate.query
                    break;

                // The site category is the broadest, with 46 entries. It covers votes, feedback,
                // third-party code, user accounts and suppliers, QQ contacts, CDK codes and news,
                // all labelled "Site".
                case LogType.站点部分:
                    //site.code site.qqType site.qq site.cdk  site.news
                    log.Add("sys.site.vote.add", "Site网站调查添加");//sys.site.vote.add
                    log.Add("sys.site.vote.updata", "Site网站调查修改");//sys.site.vote.updata
                    log.Add("sys.site.vote.delete", "Site网站调查删除");//sys.site.vote.delete
                    log.Add("sys.site.vote.list", "Site网站调查列表查询");//sys.site.vote.list
                    // The capital-L key is stored as written. Within this case it has no lowercase
                    // twin, and callers must still use the capital to find it.
                    log.Add("sys.site.feedback.List", "Site网站信息反馈列表查询");//sys.site.feedback.list
                    log.Add("site.code.set", "Site网站文字第三方代码添加");//site.code.set
                    log.Add("site.code.update", "Site网站文字第三方代码修改");//site.code.update
                    log.Add("site.code.delete", "Site网站文字第三方代码删除");//site.code.delete
                    log.Add("site.code.query", "Site网站文字第三方代码列表获取");//site.code.query
                    log.Add("site.code.check", "Site网站文字第三方代码判断");//site.code.check

                    //passport
                    log.Add("web.player.query", "Site网站用户列表查询");//web.player.query
                    log.Add("website.user.check", "Site没网站的用户登录判断");//website.user.check
                    log.Add("sys.booker.add", "Site渠道供应商增加");//sys.booker.add
                    log.Add("sys.booker.del", "Site渠道供应商删除");//sys.booker.del
                    log.Add("sys.booker.edit", "Site渠道供应商修改");//sys.booker.edit
                    log.Add("sys.booker.query", "Site渠道供应商列表查询");//sys.booker.query
                    log.Add("website.user.query", "Site各类用户分页查询");//website.user.query
                    log.Add("website.user.add", "Site各类用户添加");//website.user.add
                    log.Add("website.user.pwdset", "Site用户密码设置");//website.user.pwdset
                    log.Add("website.sale.user.add", "Site销售站用户添加");//website.sale.user.add
                    log.Add("website.user.updata", "Site各类用户信息修改");//website.user.updata
                    // The GUID-list user lookup closes the user part of the site category before
                    // the QQ keys start.
                    log.Add("site.user.get", "Site根据用户Guid列表获取用户信息");//site.user.get

                    //site  site.qq
                    log.Add("site.qqlist.query", "SiteQQ列表查询");//site.qqlist.query
                    log.Add("site.qq.delete", "SiteQQ信息删除");//site.qq.delete
                    log.Add("site.qq.updata", "SiteQQ信息修改");//site.qq.updata
                    log.Add("site.qq.add", "SiteQQ信息添加");//site.qq.add
                    log.Add("site.qqtypelist.query", "SiteQQ类型列表查询");//site.qqtypelist.query
                    log.Add("site.qqtype.add", "SiteQQ类型添加");//site.qqtype.add
                    log.Add("site.qqtype.updata", "SiteQQ类型修改");//site.qqtype.updata
                    // The QQ-type keys are the last of the eight QQ entries. CDK and news keys
                    // follow in the same case.
                    log.Add("site.qqtype.delete", "SiteQQ类型删除");//site.qqtype.delete

                    //cdk
                    log.Add("site.cdktypelist.query", "SiteCDK类型列表查询");//site.cdktypelist.query
                    log.Add("site.cdktype.add", "SiteCDK类型信息添加");//site.cdktype.add
                    log.Add("site.cdktype.updata", "SiteCDK类型信息修改");//site.cdktype.updata
                    log.Add("site.cdktype.delete", "SiteCDK类型信息删除");//site.cdktype.delete
                    log.Add("site.cdklist.query", "SiteCDK列表查询");//site.cdklist.query
                    log.Add("site.cdk.add", "SiteCDK信息添加");//site.cdk.add
                    log.Add("site.cdk.updata", "SiteCDK信息修改");//site.cdk.updata
                    // End of the eight CDK entries. The news entries below complete the site
                    // category.
                    log.Add("site.cdk.delete", "SiteCDK信息删除");//site.cdk.delete

                    //site.news
                    log.Add("site.news.list", "Site网站新闻列表查询");//Site.news.list
                    log.Add("site.news.insert", "Site网站新闻添加");//Site.news.insert
                    log.Add("site.news.updata", "Site网站新闻修改");//Site.news.updata
                    log.Add("site.news.delete", "Site网站新闻删除");//Site.news.delete
                    log.Add("site.news.type.list", "Site网站新闻类型列表查询");//Site.news.type.list
                    log.Add("site.news.type.add", "Site网站新闻类型添加");//Site.news.type.add
                    log.Add("site.news.type.updata", "Site网站新闻类型修改");//Site.news.type.updata
                    log.Add("site.news.type.delete", "Site网站新闻类型删除");//Site.news.type.delete
                    break;

                // Internal control: two entries, one labelled "Sale" and one labelled "PL".
                case LogType.内控部分:
                    //inside.control
                    log.Add("insidecontrol.sale.order.query", "Sale销售订单内控查询");//insidecontrol.sale.order.query
                    log.Add("insidecontrol.pl.order.query", "PL订单内控查询");//insidecontrol.pl.order.query
                    break;

                // Gold sale orders: 50 entries. The pair "gold.sale.order.query" and
                // "gold.sale.order.Query" works here for the same reason as in the full table: the
                // dictionary's default comparer is case-sensitive.
                case LogType.金币销售订单部分:
                    //sale order
                    log.Add("gold.sale.order.query", "Sale订单查询");
                    log.Add("gold.sale.order.Query", "Sale订单按照处理时间查询");
                    log.Add("gold.sale.order.search", "Sale订单分页查询");
                    log.Add("gold.sale.oldeorder.search", "Sale旧订单查询");
                    log.Add("gold.sale.order.add", "Sale订单添加");
                    log.Add("gold.sale.order.updata", "Sale订单信息修改");
                    log.Add("gold.sale.order.tranupdata", "Sale设置多退款多发");
                    log.Add("sale.order.bonusvalue.set", "Sale增加赠送量");
                    log.Add("gold.sale.order.resend", "Sale设置重发");
                    log.Add("gold.sale.order.setpriority", "Sale设置优先处理");
                    log.Add("gold.sale.order.setunpriority", "Sale取消优先处理");
                    log.Add("gold.sale.order.unpause", "Sale激活挂起单");
                    log.Add("gold.sale.order.resort", "Sale设置滞留单");
                    log.Add("gold.sale.order.unresort", "Sale取出滞留单");
                    log.Add("gold.sale.order.record", "Sale订单归档");
                    log.Add("gold.sale.order.cheat", "Sale设置欺诈单");
                    log.Add("gold.sale.order.setcheck", "Sale批准发货");
                    log.Add("gold.sale.order.log.telcheck", "Sale电话验证");
                    log.Add("gold.sale.order.log.notelnum", "Sale发邮件验证");
                    log.Add("gold.sale.order.log.mustcheck", "Sale要求验证");
                    log.Add("gold.sale.order.log.isrepeat", "Sale重复购买");
                    log.Add("gold.sale.order.setproblem", "Sale设置问题单");
                    log.Add("gold.sale.order.setwaitcheck", "Sale设置待验证订单");
                    log.Add("gold.sale.order.setbackmoney", "Sale设置退款处理");
                    log.Add("gold.sale.order.setpause", "Sale设置挂起订单");
                    log.Add("gold.sale.order.setdelete", "Sale设置作废订单");
                    log.Add("gold.sale.order.outstorage", "Sale出库处理");
                    // The "gols." key is reproduced here exactly as in the full table, so both
                    // tables answer the same lookup text.
                    log.Add("gols.sale.order.setchannel", "Sale设置渠道单");
                    log.Add("gold.sale.order.out.thisbuy", "Sale设置当面交易");
                    log.Add("gold.sale.order.out.charoor", "Sale设置角色错误");
                    log.Add("gold.sale.order.out.nosave", "Sale设置无库存");
                    log.Add("gold.sale.order.getmoney", "Sale收款处理");
                    log.Add("gold.sale.order.lock", "Sale订单签收");
                    log.Add("gold.sale.order.unlock", "Sale订单释放");
                    log.Add("gold.sale.order.confimbackmoney", "Sale设置批准退款");
                    log.Add("gold.sale.order.setwaitbackmoney", "Sale设置待退款");
                    log.Add("gold.sale.order.setreplevy", "Sale设置已追回");
                    log.Add("gold.sale.order.log.add", "Sale订单跟进日志添加");
                    log.Add("gold.sale.order.log.delete", "Sale订单跟进日志删除");
                    log.Add("gold.sale.order.log.list", "Sale订单跟进日志查询");
                    log.Add("gold.sale.order.detail.query", "Sale订单详细信息查询");
                    log.Add("gold.sale.oldorder.detail.query", "Sale旧订单详细信息查询");
                    log.Add("gold.sale.order.setnew", "Sale退回验证");
                    log.Add("gold.sale.out.order.list", "Sale出货订单列表查询");
                    log.Add("gold.sale.new.order.list", "Sale最新订单列表查询");
                    log.Add("gold.sale.waitcheck.order.list", "Sale待验证订单列表查询");
                    log.Add("gold.sale.problem.order.list", "Sale问题单列表查询");
                    log.Add("gold.sale.order.out.record.query", "Sale订单出库记录查询");
                    log.Add("gold.sale.order.info", "Sale订单基本信息查询");
                    log.Add("order.paymentlist.get", "Sale根据订单Guid列表获取订单付款信息");
                    break;

                // Gold sale products and configuration: 27 entries covering products, web price
                // linkage, special servers, coupons, bonuses and sale configuration.
                case LogType.金币销售产品及配置部分:
                    //product
                    log.Add("gold.sale.product.add", "Sale金币产品添加");
                    log.Add("gold.sale.product.updata", "Sale金币产品修改");
                    log.Add("gold.sale.product.delete", "Sale金币产品删除");
                    log.Add("gold.sale.productandprice.list", "Sale金币产品价格查询");
                    log.Add("gold.sale.productandprice.server.lis", "Sale金币产品价格视图查询");
                    log.Add("gold.sale.product.list", "Sale金币销售产品列表查询");
                    log.Add("gold.sale.price.set", "Sale金币产品价格设置");

                    //produce 两个设置
                    log.Add("gold.sale.price.webset.add", "Sale网站价格联动设置");
                    log.Add("gold.sale.price.webset.updata", "Sale网站价格联动修改");
                    log.Add("gold.sale.price.webset.list", "Sale网站价格联动设置列表");
                    log.Add("gold.sale.price.webset.delete", "Sale网站价格联动删除");

                    //special server
                    log.Add("gold.sale.special.server.product.add", "Sale特价服务器产品添加");
                    log.Add("gold.sale.special.server.product.updata", "Sale特价服务器产品修改");
                    log.Add("gold.sale.special.server.product.delete", "Sale特价服务器产品删除");
                    log.Add("gold.sale.special.server.product.query", "Sale特价服务器查询");

                    //coupon
                    log.Add("gold.sale.coupon.query", "Sale赠券查询");
                    log.Add("gold.sale.coupon.add", "Sale赠券添加");
                    log.Add("gold.sale.coupon.updata", "Sale赠券修改");
                    log.Add("gold.sale.coupon.delete", "Sale赠券删除");

                    //bonus
                    //gold.sale.product.bonus
                    log.Add("gold.sale.product.bonus.add", "Sale特定服务器赠送设置添加");
                    log.Add("gold.sale.product.bonus.updata", "Sale特定服务器赠送设置修改");
                    log.Add("gold.sale.product.bonus.delete", "Sale特定服务器赠送设置删除");
                    log.Add("gold.sale.product.bonus.query", "Sale特定服务器赠送查询");

                    //productbonus
                    log.Add("gold.sale.productbonus.update", "Sale服务器赠送设置修改");
                    //config
                    log.Add("gold.sale.config.set", "Sale销售配置设置");
                    log.Add("gold.sale.config.get", "Sale销售配置获取");
                    log.Add("gold.sale.productandprice.server.list", "Sale产品价格试图查询");
                    break;

                // Gold storage: 20 entries, the first two without a "storage." key prefix, all
                // labelled "Storage".
                case LogType.金币库存部分:
                    //sys game server account
                    log.Add("sys.game.server.account.part.query", "Storage根据服务器取得角色");

                    //part
                    log.Add("gold.storage.part.query", "Storage查询帐号角色视图");

                    //storage in out
                    log.Add("storage.in.handwork.add", "Storage手工入库");
                    log.Add("storage.out.handwork.add", "Storage手工出库");
                    log.Add("storage.out.handworkReal.add", "Storage手工出入库盘点");
                    log.Add("storage.in.add.bat", "Storage批量入库");
                    log.Add("storage.account.query", "Storage获得游戏下的帐号列表");
                    log.Add("storage.report.server.query", "Storage按服务器查询库存情况");
                    log.Add("storage.report.game.query", "Storage按游戏查询库存情况");
                    log.Add("storage.registration.query", "Storage库存情况表查询");
                    log.Add("storage.batch.set", "Storage批量库存登记设置");
                    log.Add("storage.serverdetails.query", "Storage库存登记详细信息查询");
                    log.Add("storage.userprice.set", "Storage设置用户执行价格");
                    log.Add("storage.check.add", "Storage盘点记录添加");
                    log.Add("storage.check.prohibited", "Storage盘点记录禁用");
                    log.Add("storage.check.list", "Storage盘点记录查询");

                    //storage out order
                    log.Add("storage.orderout.query", "Storage出库订单查询");

                    //storage out order
                    log.Add("storage.orderout.disable", "Storage出库订单记录作废处理");

                    //storage in
                    log.Add("storage.orderin.disable", "Storage入库定单记录作废处理");

                    //Storageugame.autoget
                    log.Add("storage.channelautoget.query", "Storage工作室自动上报库存查询");
                    break;

                // Gold purchase orders: 33 entries, the 26 stock-order keys followed by seven
                // channel-order keys.
                case LogType.金币采购订单部分:
                    //order
                    log.Add("stock.order.query", "Stock订单查询操作");
                    log.Add("stock.order.page.query", "Stock订单分页查询操作");
                    log.Add("stock.orderlog.insert", "Stock采购订单日志添加");
                    log.Add("stock.orderlog.query", "Stock采购订单日志列表获取");
                    log.Add("stock.orderview.query", "Stock采购订单视图获取");
                    log.Add("stock.ordervalue.set", "Stock修改收货量");
                    log.Add("stock.order.reset", "Stock订单重发处理");
                    log.Add("stock.order.invalid", "Stock订单作废处理");
                    log.Add("stock.order.add", "Stock手工订单添加");
                    log.Add("stock.orderbat.add", "Stock手工订单批量添加并作入库操作");
                    log.Add("stock.order.add.and.instorage", "Stock手工订单添加并作入库操作");
                    log.Add("stock.order.updata", "Stock修改订单信息");
                    log.Add("stock.storageinfo.add", "Stock订单入库操作");
                    log.Add("stock.order.problem", "Stock设置问题订单");
                    log.Add("stock.order.getnewlist", "Stock获取最新订单列表");
                    log.Add("stock.order.getproblemlist", "Stock获取问题订单列表");
                    log.Add("stock.order.getpaymentlist", "Stock获取付款订单列表");
                    log.Add("stock.order.lock", "Stock订单签收处理");
                    log.Add("stock.order.unlock", "Stock订单释放处理");
                    log.Add("sys.accountbank.get", "Stock获取银行设置");
                    log.Add("sys.accountbank.set", "Stock设置银行信息");
                    log.Add("stock.order.pay", "Stock订单付款操作");
                    log.Add("stock.order.canclepay", "Stock订单付款取消操作");
                    log.Add("stock.orderpay.check", "Stock订单付款审核操作");
                    log.Add("stock.orderpay.uncheck", "Stock撤消付款审核操作");
                    log.Add("stock.storagevalue.get", "Stock取服务器当前库存");

                    //stock.channel.order
                    log.Add("gold.channel.order.lock", "Stock渠道单签收处理");
                    log.Add("gold.channel.order.unlock", "Stock渠道单释放处理");
                    log.Add("stock.channelorder.complete", "Stock渠道单完成处理");
                    log.Add("stock.channelorder.query", "Stock渠道单列表查询");
                    log.Add("stock.channelorder.send", "Stock渠道单下发处理");
                    log.Add("stock.channelorder.void", "Stock渠道单作废处理");
                    log.Add("gold.sale.channelorder.updata", "Stock渠道单转发货中处理");
                    break;

                // Gold purchase products and configuration: 27 entries covering values and prices,
                // pricing tasks, server config, price elements, channel delivery config, supplier
                // messages, safety stock and game config.
                case LogType.金币采购产品及配置部分:
                    //stock vallue and price
                    //stock.valueprice   stockvalue
                    log.Add("stock.valueprice.query", "Stock根据网站服务器获取价格信息");
                    log.Add("stock.viewvalueprice.query", "Stock获取采购产品信息列表");
                    log.Add("gold.stock.productandprice.query.bat", "Stock多站的同一款游戏的产品和价格查询");
                    log.Add("stock.stockvalue.set", "Stock设置价格和数量信息");

                    //stock.missioninfo
                    log.Add("stock.missioninfo.query", "Stock取自动定价任务列表");
                    log.Add("stock.missioninfo.insert", "Stock自动定价任务添加");
                    log.Add("stock.missioninfo.delete", "Stock自动定价任务删除");
                    log.Add("stock.missioninfo.updata", "Stock更新自动定价任务");

                    //stock.gameserverconfig
                    log.Add("stock.gameserverconfig.query", "Stock获取自动定价服务器配置");
                    log.Add("stock.gameserverconfig.updata", "Stock更新自动定价服务器配置");

                    //stock.price.element
                    log.Add("stock.priceelement.query", "Stock获取元素信息列表");
                    log.Add("stock.priceelement.delete", "Stock删除元素信息");
                    log.Add("stock.priceelement.insert", "Stock添加元素");
                    log.Add("stock.priceelement.updata", "Stock修改元素");


                    //channle.gameserverextendconfig
                    log.Add("channle.gameserverextendconfig.query", "Stock渠道自动发货配置列表查询");
                    log.Add("channle.gameserverextendconfig.add", "Stock渠道自动发货配置添加");
                    log.Add("channle.gameserverextendconfig.update", "Stock渠道自动发货配置修改");
                    log.Add("channle.gameserverextendconfig.delete", "Stock渠道自动发货配置删除");

                    //stock.user.word
                    log.Add("stock.userwordlist.query", "Stock获取供应商留言");
                    log.Add("stock.feedback.post", "Stock供应商留言回复");

                    //stock.user.savesafestorage
                    log.Add("stock.savesafestorage.query", "Stock获取采购安全和预留库存列表");
                    log.Add("stock.validateprice.query", "Stock获取采购标准价格");
                    log.Add("stock.savesafestorage.set", "Stock设置采购安全和预留库存");

                    //stock.gamecofig
                    log.Add("stock.gamecofig.get", "Stock获取采购游戏配置");
                    log.Add("stock.gamecofig.add", "Stock采购游戏配置添加");
                    log.Add("stock.gamecofig.update", "Stock采购游戏配置修改");
                    log.Add("stock.gamecofig.delete", "Stock采购游戏配置删除");
                    break;

                // Reports: 34 entries drawn from several areas, with labels prefixed "Stock",
                // "Sale", "Storage", "Report" or "PL". A report key is found only in this
                // category's table, not in the table for the area its label names.
                case LogType.报表分析部分:
                    //report  
                    //stock.user.booker
                    log.Add("sys.booker.report", "Stock渠道供应商能力分析");

                    log.Add("user.day.query", "Sale站点用户生日榜");

                    //storage,
                    log.Add("storage.gameservernum.query", "Storage库存登记报表分析");
                    log.Add("storage.gameserverupdata.query", "Storage库存登记服务器更新情况分析");

                    //gold.sale.Report
                    log.Add("gold.report.collect.query", "Report金币进销存报表查询");

                    //storage.in
                    log.Add("storage.in.query", "Stock入库情况明晰表查询");

                    //storage.orderin
                    log.Add("storage.orderin.query", "Stock入库订单详细信息查询");

                    //stock.stockorder
                    log.Add("stock.order.sumanalyes", "Stock采购数量和金额分析");
                    //stock.stockorder
                    //stock.supplier.report.analyes
                    log.Add("stock.supplier.analyes", "Stock供应商能力分析");

                    //stock.supplier.report.new
                    log.Add("supplier.product.out", "Stock供应商每日供货记录");

                    //stockreport.channel.trade
                    log.Add("storage.channeltrade.query", "Stock采购渠道供应商交易量—库存量报表");

                    //storage.order
                    log.Add("gold.stock.order.product.Stat", "Stock采购金币数量和价格查询报表");
                    log.Add("stock.manualorder.query", "Stock手工订单采购笔数统计");
                    // The demand analysis key sits directly after the manual-order statistic, and
                    // PL accounting follows under its own heading. All three remain in the report
                    // category.
                    log.Add("gold.demand.report.search", "Storage库存登记与需求量分析");

                    //订单核算功能
                    log.Add("pl.order.accounting", "PL订单核算处理");

                    //gold.pl.report.DayReport
                    log.Add("pl.client.order.should.complete", "PL即将完成订单查询");

                    //gold.pl.report.Orders
                    log.Add("PL.order.product.Stat", "PL订单数量和价格分析");

                    //gold.sale.report.salenumandsum
                    log.Add("gold.sale.report.salenumandsum", "Sale数量和金额报表");

                    //gold.sale.report.historyorder
                    log.Add("gold.sale.history.order.queryfromurl", "Sale历史订单URL分析");

                    //gold.sale.report.order
                    log.Add("gold.sale.order.product.Stat", "Sale订单和价格分析");

                    //gold.sale.order
                    log.Add("gold.sale.history.order.query", "Sale金币销售历史订单查询");

                    //gold.sale.report.Stat
                    log.Add("gold.sale.history.Stat.Query", "Sale历史订单查询");

                    //storage.out
                    log.Add("storage.out.query", "Sale出库明细表");

                    //storagepart
                    log.Add("storagepart.out.query", "Sale出库订单查询");

                    //gold.sale.report.saleproduct
                    log.Add("gold.sale.SaleProduct.Stat", "Sale各种产品销售分析报表");

                    //gold.seele.report.order.url
                    //gold.seele.order.url
                    log.Add("gold.sale.siteuser.stat", "Sale站点玩家地区分布分析");

                    //gold.sale.report.usergold
                    log.Add("sale.gole.user.buygold", "Sale站点玩家购买金币记录分析");

                    //gold.sale.report.order.url
                    log.Add("gold.sale.SaleURL.Stat", "Sale金币订单来源URL分析");

                    //gold.sale.report.day
                    log.Add("gold.sale.DayReport.Stat", "Report财务业务收入日报表");

                    //gold.sale.report.cost
                    log.Add("gold.sale.CostIdal.stat", "Report财务接口");

                    //gold.sale.report.costidal
                    log.Add("gold.sale.CostIdal.Del", "Report财务接口外部数据删除");

                    //gold.sale.report.costidal
                    log.Add("gold.sale.CostIdal.Upt", "Report财务接口外部数据修改");

                    //gold.sale.report.costidal
                    log.Add("gold.sale.CostIdal.Add", "Report财务接口外部数据增加");

                    //stat.storageout.everyday
                    log.Add("stat.storageout.everyday", "Sale出货情况日报表");

                    //gold.sale.report.analyesvalue
                    log.Add("gold.sale.Report.AnalyesValue", "Sale销售汇总分析表");
                    break;

                // PL orders: 30 entries, matching the PL order keys in the full table.
                case LogType.PL订单部分:
                    //plorder
                    log.Add("pl.order.query", "PL订单列表查询");
                    log.Add("pl.order.getnewlist", "PL获取最新订单");
                    log.Add("pl.order.getwaitlist", "PL获取待发订单");
                    log.Add("pl.order.getproblemlist", "PL获取问题订单");
                    log.Add("pl.order.getcancelledlist", "PL获取作废订单");
                    log.Add("pl.order.send.list.get", "PL获取下发中订单试图");
                    log.Add("pl.order.view.list.get", "PL获取PL订单试图");
                    log.Add("pl.order.get", "PL订单详细信息查询");
                    log.Add("pl.orderclient.list", "PL根据下发订单取下发信息列表");
                    log.Add("pl.orderlog.list", "PL订单跟进日志列表查询");
                    log.Add("pl.orderlog.insert", "PL添加PL订单跟进日志");
                    log.Add("pl.order.lock", "PL订单签收");
                    log.Add("pl.order.unlock", "PL订单释放");
                    log.Add("pl.order.invaid", "PL作废订单设置");
                    log.Add("pl.order.check", "PL订单付款审核");
                    log.Add("pl.order.problem", "PL问题订单设置");
                    log.Add("pl.order.recovery", "PL订单收回");
                    log.Add("pl.order.updata", "PL修改PL订单信息");
                    log.Add("pl.order.assign", "PL订单下发");
                    log.Add("pl.order.complete", "PL订单完成审核");
                    log.Add("pl.order.complete.set", "PL订单完成处理");
                    log.Add("pl.order.payment", "PL订单手工收款处理");
                    log.Add("pl.order.price.update", "PL修改为下家付款金额");
                    log.Add("pl.order.pay", "PL付款或撤消订单付款处理");
                    log.Add("pl.sale.order.info", "PL订单基本信息查询");
                    log.Add("pl.sale.order.passowrd.updata", "PL修改订单中的帐号密码");
                    log.Add("pl.clientorder.info", "PL下发订单信息查询");
                    log.Add("pl.clientorder.back.list", "PL下发单视图查询");
                    log.Add("pl.clientorder.lock", "PL下发订单视图数据签收");
                    log.Add("pl.clientorder.unlock", "PL下发订单视图数据释放");
                    break;

                // PL products and configuration: 33 entries covering clients, professions, levels,
                // packages, package products, series, items, properties, names, item prices and
                // periodic price configuration.
                case LogType.PL产品及配置部分:
                    //plleve
                    log.Add("pl.client.query", "PL下家列表查询");
                    log.Add("pl.profession.query", "PL职业信息列表查询");

                    //pl.level
                    log.Add("pl.level.query", "PL等级代练列表查询");
                    log.Add("pl.level.set", "PL添加等级代练信息");
                    log.Add("pl.level.calculate", "PL等级代练价格计算");

                    //pl.package
                    log.Add("pl.package.query", "PL套餐代练信息列表查询");
                    log.Add("pl.package.updata", "PL套餐代练信息修改");
                    log.Add("pl.package.insert", "PL套餐代练信息添加");
                    log.Add("pl.package.delete", "PL套餐代练信息删除");

                    //pl.packageproduct
                    log.Add("pl.packageproduct.query", "PL套餐产品信息列表查询");
                    log.Add("pl.packageproduct.insert", "PL套餐产品信息添加");
                    log.Add("pl.packageproduct.updata", "PL套餐产品信息修改");
                    log.Add("pl.packageproduct.delete", "PL套餐产品信息删除");

                    //pl.series
                    log.Add("pl.series.query", "PL系列信息列表查询");
                    log.Add("pl.series.insert", "PL系列信息添加");
                    log.Add("pl.series.updata", "PL系列信息更新");
                    log.Add("pl.series.delete", "PL系列信息删除");

                    //pl.item
                    log.Add("pl.item.insert", "PL项目信息添加");
                    log.Add("pl.item.updata", "PL项目信息修改");
                    log.Add("pl.item.delete", "PL项目信息删除");

                    //pl.property pl.itemname
                    log.Add("pl.property.query", "PL属性和名称列表 查询");
                    log.Add("pl.property.insert", "PL属性信息添加");
                    log.Add("pl.property.updata", "PL属性信息修改");
                    log.Add("pl.property.delete", "PL属性信息删除");
                    log.Add("pl.itemname.insert", "PL名称信息添加");
                    log.Add("pl.itemname.updata", "PL名称信息修改");
                    log.Add("pl.itemname.delete", "PL名称信息删除");

                    //pl.itemprice
                    log.Add("pl.itemprice.query", "PL系列价格信息列表获取");
                    log.Add("pl.itemprice.insert", "PL系列价格添加");

                    //pl.sale.config
                    log.Add("pl.sale.config.list", "PL周期价格配置信息查询");
                    log.Add("pl.sale.config.add", "PL周期价格配置添加");
                    log.Add("pl.sale.config.updata", "PL周期价格配置修改");
                    log.Add("pl.sale.config.delete", "PL周期价格配置删除");
                    break;
                // The "all" category does not collect every entry. It produces a one-entry table
                // whose only key is "all", so a lookup of any real command key in it fails.
                case LogType.所有分类:
                    // The literal key "all" exists only in this case. The parameterless
                    // constructor's full table has no such entry.
                    log.Add("all", "所有命令");
                    break;


            }
        }

    }
}
