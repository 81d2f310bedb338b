-- Database of the program (SQL Server, T-SQL), in its plainest working form: the tables the program's
-- start and sign-in read and write, worked out from the code's SQL and entity classes, and the rows a
-- first start needs. Batches are separated by GO. Later jobs add their tables here.

-- ===== Frame (007): tables that the Frame database layer reads at start =====

-- Server settings, read by global_Set.LoadAll_ServerSetting after the connection opens: each row sets
-- the global_Set field named 设置名 to 设置值 (text as the field's type: True/False, 30, 2024-03-05 ...).
-- Fields without a row keep their defaults in the code.
CREATE TABLE 全局设置 (
    设置名 nvarchar(100) NOT NULL PRIMARY KEY,
    设置值 nvarchar(4000) NULL
)
GO

-- The software mark, read by base_db.dbFunction.Check_软件标识(): the database belongs to this software
-- when it holds the row DBConnect.str_软件标识.
CREATE TABLE 软件标识 (
    标识 nvarchar(50) NOT NULL PRIMARY KEY
)
GO
INSERT INTO 软件标识 (标识) VALUES ('GSP_New')
GO

-- The bills' query statements, read by BillFunction.getSql(单据, 语句名).
CREATE TABLE 单据语句 (
    单据 nvarchar(100) NOT NULL,
    语句名 nvarchar(100) NOT NULL,
    语句 nvarchar(4000) NULL,
    PRIMARY KEY (单据, 语句名)
)
GO

-- ===== end of Frame (007) =====

-- Shops (Parameters.o_Shop, db_Shop); 门店名称 the name as 业务员账期管理's statement reads it.
CREATE TABLE 门店 (
    门店ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    名称 nvarchar(100) NOT NULL,
    批发或零售 nvarchar(20) NULL,
    结帐状态 nvarchar(20) NULL,
    是否独立采购 nvarchar(10) NULL,
    默认配送门店 nvarchar(100) NULL,
    活动日 nvarchar(100) NULL,
    备注 nvarchar(500) NULL,
    序号 int NULL,
    积分倍数 decimal(18,2) NULL,
    是否停用 nvarchar(10) NULL,
    门店地址 nvarchar(200) NULL,
    门店负责人 nvarchar(50) NULL,
    门店电话 nvarchar(50) NULL,
    允许加价调拨 int NULL,
    企业负责人 nvarchar(50) NULL,
    质量负责人 nvarchar(50) NULL,
    许可证号 nvarchar(100) NULL,
    许可证有效期 datetime NULL,
    营业执照编号 nvarchar(100) NULL,
    营业执照有效期 datetime NULL,
    认证证书编号 nvarchar(100) NULL,
    认证证书有效期 datetime NULL,
    药品分类IDs nvarchar(1000) NULL,
    特殊药品经营权 nvarchar(200) NULL,
    门店审批ID int NULL,
    药监编号 nvarchar(100) NULL,
    电子监管网企业ID nvarchar(100) NULL,
    启用电子监管 int NULL,
    应收总额 money NULL,
    应付总额 money NULL,
    对接时空客商编号 nvarchar(100) NULL,
    门店名称 AS (名称)
)
GO

-- Operators (Parameters.o_Operator, db_Operator); 密码 holds Frame.CommonX.MD5_Encrypt of the password.
CREATE TABLE 操作员 (
    操作员ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NOT NULL,
    科室ID int NULL,
    输入码 nvarchar(50) NULL,
    权限类别 nvarchar(50) NULL,
    姓名 nvarchar(50) NOT NULL,
    性别 nvarchar(10) NULL,
    有效日期 datetime NULL,
    联系方式 nvarchar(100) NULL,
    密码 nvarchar(64) NULL,
    是否停用 nvarchar(10) NULL,
    销售优惠限额 decimal(18,2) NULL,
    备注 nvarchar(500) NULL,
    折扣分类使用权 nvarchar(500) NULL,
    折扣分类使用ID nvarchar(500) NULL,
    启用折扣分类使用权 int NULL,
    商品进价信息查看权 nvarchar(50) NULL,
    查询门店IDs nvarchar(1000) NULL,
    编号 nvarchar(50) NULL,
    岗位 nvarchar(50) NULL,
    指纹特征 nvarchar(max) NULL,
    信息员 int NULL,
    是否跨店查询所有门店 int NULL,
    跨店查询门店范围 nvarchar(1000) NULL
)
GO

-- Window and menu rights (Parameters.o_Right).
CREATE TABLE 权限 (
    权限ID int NOT NULL PRIMARY KEY,
    权限类别 nvarchar(50) NULL,
    业务权限名称 nvarchar(100) NULL,
    多窗口限制 nvarchar(10) NULL,
    菜单层次 int NULL,
    菜单顺序 int NULL,
    菜单标题 nvarchar(100) NULL,
    上级菜单ID int NULL,
    DLL名称 nvarchar(100) NULL,
    程序访问名称 nvarchar(200) NULL,
    按钮坐标_X int NULL,
    按钮坐标_Y int NULL,
    按钮图片 nvarchar(200) NULL,
    按钮分类 nvarchar(50) NULL,
    按钮样式 nvarchar(50) NULL,
    附加信息 nvarchar(500) NULL,
    程序分类 nvarchar(50) NULL,
    系统功能 nvarchar(50) NULL,
    是否显示菜单 int NULL,
    是否显示按钮 int NULL,
    是否模式窗口 int NULL,
    是否MDI窗口 int NULL,
    功能说明 nvarchar(500) NULL,
    是否在右侧边栏 int NULL,
    -- the names the pickers' right checks give a business right (db_Right.SelectOperatorRightByCond)
    描述 nvarchar(100) NULL,
    权限分类 nvarchar(50) NULL,
    权限内容 nvarchar(100) NULL,
    Name nvarchar(100) NULL
)
GO

-- Business rights named by text (db_OperatorRight.OperatorHaveBizRight).
CREATE TABLE 业务权限 (
    权限ID int NOT NULL PRIMARY KEY,
    权限文本 nvarchar(100) NOT NULL
)
GO

-- Rights each operator holds (o_OperatorRight, db_OperatorRight).
CREATE TABLE 操作员权限 (
    操作员ID int NOT NULL,
    权限ID int NOT NULL,
    权限值 nvarchar(10) NULL,
    PRIMARY KEY (操作员ID, 权限ID)
)
GO

-- Roles, the roles of each operator (o_OperatorRole) and the rights of each role (biz_RoleRight).
CREATE TABLE 角色 (
    角色ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    角色名称 nvarchar(50) NOT NULL,
    备注 nvarchar(500) NULL
)
GO
CREATE TABLE 操作员角色 (
    操作员ID int NOT NULL,
    角色ID int NOT NULL,
    权限值 nvarchar(10) NULL,
    PRIMARY KEY (操作员ID, 角色ID)
)
GO
CREATE TABLE 角色权限 (
    角色ID int NOT NULL,
    权限ID int NOT NULL,
    权限值 nvarchar(10) NULL,
    PRIMARY KEY (角色ID, 权限ID)
)
GO

-- Licence strings and signed-in program sessions that Frame.ServerRegCheck reads (kept in master on
-- a real server). No licence row is shipped: the check refuses until the maker's row is there.
CREATE TABLE tbl_管理方控制台_服务器已加密验证串 (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    str_dbname nvarchar(100) NULL,
    must_be_type1 nvarchar(max) NULL,
    must_be_type2 nvarchar(max) NULL,
    err_server_msg nvarchar(500) NULL
)
GO
CREATE TABLE tbl_管理方控制台_程序数量登录明细 (
    id int NOT NULL,
    program_name nvarchar(100) NOT NULL,
    acc_mac nvarchar(50) NULL,
    dbname nvarchar(100) NULL DEFAULT (db_name()),
    登录时间 datetime NULL DEFAULT (getdate())
)
GO

-- First start: one shop and one operator (password 123).
INSERT INTO 门店 (名称, 批发或零售, 结帐状态, 是否独立采购, 序号, 积分倍数, 是否停用, 允许加价调拨, 启用电子监管, 应收总额, 应付总额)
VALUES (N'总店', N'零售', N'未结', N'否', 1, 1, N'否', 0, 0, 0, 0)
GO
INSERT INTO 操作员 (门店ID, 科室ID, 输入码, 权限类别, 姓名, 有效日期, 密码, 是否停用, 销售优惠限额, 启用折扣分类使用权, 编号, 信息员, 是否跨店查询所有门店)
VALUES (1, 0, N'GLY', N'管理员', N'管理员', '2099-12-31', N'202cb962ac59075b964b07152d234b70', N'否', 0, 0, N'001', 0, 0)
GO

-- ===== RightManage (010) and Common (003): operators, rights and roles =====

-- Operators as the operator windows query them (db_Operator.SelectByCond): 操作员门店ID is the shop,
-- 权限操作员状态 '2' an operator in service, '1' a stopped one.
CREATE VIEW v_操作员 AS
SELECT o.*, o.门店ID AS 操作员门店ID, CASE WHEN o.是否停用 = N'是' THEN '1' ELSE '2' END AS 权限操作员状态
FROM 操作员 o
GO
-- The operator list under the names the operator input window (FrmD_InputOperator: 是否删除, 权限) and
-- the operator drop-down (MyComboBox: shopID) query; operators are deleted for real, so none is marked deleted.
CREATE VIEW Wh_Operator AS
SELECT o.*, N'否' AS 是否删除, '' AS 权限 FROM 操作员 o
GO
CREATE VIEW cy_Operator AS
SELECT o.*, o.门店ID AS shopID FROM 操作员 o
GO

-- First start: the rights of the operator windows, held by the first operator so that rights can be managed:
-- the menu of RightManage's windows (权限类别 '按钮', by 菜单标题; 程序访问名称 is the window's class) and the
-- business rights they check (权限类别 '操作', by 业务权限名称; CstR_Right.R_操作员权).
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (1010, N'按钮', 1, 1, N'系统管理', 0, NULL, NULL, N'操作员、权限')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (1011, N'按钮', 2, 1, N'操作员', 1010, N'RightManage.dll', N'RightManage.FrmQ_Operator', N'操作员的新增、修改、删除')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (1012, N'按钮', 2, 2, N'操作员权限', 1010, N'RightManage.dll', N'RightManage.Frm_OperatorRight', N'操作员的权限和角色')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (1013, N'按钮', 2, 3, N'操作员权限管理', 1010, N'RightManage.dll', N'RightManage.Frm_Operator_RightChange', N'审核操作员权限的申请')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (1021, N'操作', N'权限列表', 0, N'可以设置操作员的权限')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (1022, N'操作', N'启用操作员', 0, N'可以停用、启用操作员')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (1023, N'操作', N'跨店管理', 0, N'可以管理其他门店的操作员')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 1010 AND 1023
GO

-- ===== end of RightManage (010) and Common (003) =====

-- ===== Finance (006): receivables and payables, payment methods, invoices, expenses =====

-- Payment methods and accounts (Parameters.o_Finance_ZiChan, db_Finance_ZiChan; set up in
-- ItemsSetting.Frm_ZiChan): 资产类别 现金, 银行账户, 预付款, 定金, 客户预收款, 供应商预收款, 医保.
-- Paying with 预付款/定金/客户预收款/供应商预收款 draws on the unit's advance (Biz_Transact).
CREATE TABLE finance_ZiChan (
    资产分类ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    资产类别 nvarchar(50) NULL,
    名称 nvarchar(100) NOT NULL,
    金额 decimal(18,4) NOT NULL DEFAULT 0,
    图片编号 nvarchar(100) NULL,
    备注 nvarchar(500) NULL,
    是否停用 int NOT NULL DEFAULT 0,
    no_P int NOT NULL DEFAULT 0,        -- 1: left out of the 批发 lists
    no_L int NOT NULL DEFAULT 0,        -- 1: left out of the 零售 lists
    包括下级资产 int NOT NULL DEFAULT 0, -- 1: an account grouping others (医保回款's tree shows the others)
    -- The names the windows' lists give the same columns, each account being a payment method (财务科目 2):
    -- 用户收款 (字典类型, 字典名称, ID), 应付款确认 (财产类别, 单位, 编号), 应付管理_配送分店 (Type, 上级父ID, 资产ID)
    -- and 银行回款登记 (资产分类).
    字典类型 AS N'付款方式', 字典名称 AS 名称, ID AS 资产分类ID,
    财产类别 AS N'付款方式', 单位 AS 名称, 编号 AS 资产分类ID,
    Type AS N'财务科目', 上级父ID AS 2, 资产ID AS 资产分类ID, 资产分类 AS 名称
)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'现金', N'现金', 0, 0)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'银行账户', N'银行汇款', 0, 0)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'预付款', N'预付款', 0, 0)
GO

-- Small dictionaries (Parameters.o_Small_Items, db_Small_Items): one row per item, 类别 (and className) the
-- dictionary; the expense items (FrmD_Edit费用项目, Frm_ExpenseRecord's tree) are the rows not limited to
-- a department (只看科室 '').
CREATE TABLE contracts (
    MainID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    className nvarchar(50) NULL,
    类别 nvarchar(50) NULL,
    名称 nvarchar(100) NULL,
    序号 int NULL,
    备注 nvarchar(500) NULL,
    提成比例 decimal(18,4) NULL,
    利润百分比提成 decimal(18,4) NULL,
    消费多少元积1分 decimal(18,4) NULL,
    只看科室 nvarchar(100) NOT NULL DEFAULT '',
    -- an expense item (dictionary 费用分类) is its own expense category (ExpenseRecord.费用分类ID)
    费用分类ID AS MainID,
    -- the dictionary as the 小资料 list (Common.Frm_小资料) names it
    归类标志 AS 类别
)
GO

-- Busy marks (Parameters.o_BusyState; Common.CommonBiz.Set_票忙状态/Cancel_票忙状态): a workstation (本机号)
-- working on a ticket or a unit for a function (功能, a BusyState_功能 name), such as paying a supplier
-- (往来帐款); another workstation is refused the same. db_BusyState writes BusyState, biz_BusyState reads
-- tBusyState: the view.
CREATE TABLE BusyState (
    本机号 int NOT NULL,
    功能 nvarchar(50) NOT NULL,
    打开票ID int NULL,
    门店ID int NULL,
    操作员ID int NULL,
    操作员名称 nvarchar(50) NULL,
    PRIMARY KEY (本机号, 功能)
)
GO
CREATE VIEW tBusyState AS SELECT * FROM BusyState
GO

-- Receipts and payments (tb_YingSF), the tickets they settle (YingSF_rec_detail), voided ones
-- (YingSF_rec_Invalid) and invoices (FaPiaoRecord, FaPiaoRecord_detail) stand in the Parameters section.
-- Receipts and payments are saved and voided by Parameters.Biz_Transact; tb_YingSF.已作废 is a bit, read
-- back as True/False as the Finance windows compare it (0 as saved, 1 once voided).

-- ===== end of Finance (006) =====
-- ===== Parameters (009): tables of the entity, data and business classes written for Parameters, and the
-- tables of the existing Parameters classes they read or write. One table per family, its columns named and
-- typed as the family's o_ entity (int, nvarchar, decimal, datetime, varbinary for pictures and files). =====

-- Goods live in the Parameters schema (db_Goods writes [Parameters].[Goods]).
CREATE SCHEMA Parameters
GO

-- Roles carry their shop type and an enabled mark (Frm_OperatorRight lists 角色类别 = shop type and 权限值 = '1').
ALTER TABLE 角色 ADD 角色类别 nvarchar(50) NULL
GO
ALTER TABLE 角色 ADD 权限值 nvarchar(10) NULL
GO

-- o_Agreement_Supplier (db_Agreement_Supplier)
-- o_Agreement_Supplier (db_Agreement_Supplier)
-- o_Agreement_Supplier (db_Agreement_Supplier)
CREATE TABLE Agreement_Supplier (
    [协议ID] int NOT NULL,
    [供应商ID] int NOT NULL,
    PRIMARY KEY ([协议ID], [供应商ID])
)
GO

-- o_BaoJia_Piao (db_BaoJia_Piao)
CREATE TABLE BaoJia_Piao (
    [报价票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [日期] datetime NULL,
    [报价票号] nvarchar(200) NULL,
    [总金额] decimal(18,4) NULL,
    [已使用] int NULL
)
GO

-- o_BuJia_Piao_In_Edit (db_BuJia_Piao_In_Edit)
CREATE TABLE BuJia_Piao_In_Edit (
    [采购退补价票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [原采购票ID] int NULL,
    [供应商ID] int NULL,
    [原采购员] nvarchar(200) NULL,
    [退补价品种数] int NULL,
    [总退补金额] decimal(18,4) NULL,
    [已付退补金额] decimal(18,4) NULL,
    [结余退补金额] decimal(18,4) NULL,
    [申请人] nvarchar(200) NULL,
    [审核人] nvarchar(200) NULL,
    [票备注] nvarchar(1000) NULL
)
GO

-- o_BuJia_Zhang_In (db_BuJia_Zhang_In)
CREATE TABLE BuJia_Zhang_In (
    [采购退补价帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [采购退补价票ID] int NULL,
    [原帐记录ID] int NULL,
    [商品ID] int NULL,
    [批号] nvarchar(200) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [生产日期] datetime NULL,
    [有效期] datetime NULL,
    [原数量] decimal(18,4) NULL,
    [退补价数量] decimal(18,4) NULL,
    [新进价] decimal(18,4) NULL,
    [原进价] decimal(18,4) NULL,
    [退补差价] decimal(18,4) NULL,
    [退补金额] decimal(18,4) NULL,
    [帐备注] nvarchar(1000) NULL
)
GO

-- o_BuJia_Zhang_Out (db_BuJia_Zhang_Out)
CREATE TABLE BuJia_Zhang_Out (
    [销售退补价帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [原帐记录ID] int NULL,
    [销售退补价票ID] int NULL,
    [商品ID] int NULL,
    [批号] nvarchar(200) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [生产日期] datetime NULL,
    [有效期] datetime NULL,
    [原数量] decimal(18,4) NULL,
    [退补价数量] decimal(18,4) NULL,
    [新售价] decimal(18,4) NULL,
    [原售价] decimal(18,4) NULL,
    [退补差价] decimal(18,4) NULL,
    [退补金额] decimal(18,4) NULL,
    [帐备注] nvarchar(1000) NULL
)
GO

-- o_BuJia_Zhang_Out_Edit (db_BuJia_Zhang_Out_Edit)
CREATE TABLE BuJia_Zhang_Out_Edit (
    [销售退补价帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [销售退补价票ID] int NULL,
    [原帐记录ID] int NULL,
    [商品ID] int NULL,
    [批号] nvarchar(200) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [生产日期] datetime NULL,
    [有效期] datetime NULL,
    [原数量] decimal(18,4) NULL,
    [退补价数量] decimal(18,4) NULL,
    [新售价] decimal(18,4) NULL,
    [原售价] decimal(18,4) NULL,
    [退补差价] decimal(18,4) NULL,
    [退补金额] decimal(18,4) NULL,
    [帐备注] nvarchar(1000) NULL
)
GO

-- o_ChaiLing (db_ChaiLing)
CREATE TABLE ChaiLing (
    [拆零记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [拆零日期] datetime NULL,
    [拆零时间] datetime NULL,
    [门店ID] int NULL,
    [产品ID] int NULL,
    [拆后产品ID] int NULL,
    [原库存量] decimal(18,4) NULL,
    [拆前数量] decimal(18,4) NULL,
    [拆后数量] decimal(18,4) NULL,
    [拆零比率] decimal(18,4) NULL,
    [进价] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [拆后进价] decimal(18,4) NULL,
    [拆后单位] nvarchar(200) NULL,
    [拆后规格] nvarchar(200) NULL,
    [拆后包装] int NULL,
    [拆后仓库ID] int NULL,
    [拆后货位] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [拆零备注] nvarchar(1000) NULL,
    [库存ID] int NULL,
    [审核人] nvarchar(200) NULL,
    [灭菌批号] nvarchar(200) NULL
)
GO

-- o_Customer_L (db_Customer_L)
CREATE TABLE Customer_L (
    [顾客ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [顾客名称] nvarchar(200) NULL,
    [拼音码] nvarchar(200) NULL,
    [条码] nvarchar(200) NULL,
    [证件号码] nvarchar(200) NULL,
    [会员等级] int NULL,
    [开户日期] datetime NULL,
    [开户地点] nvarchar(200) NULL,
    [开户门店ID] int NULL,
    [业务员] nvarchar(200) NULL,
    [积分] decimal(18,4) NULL,
    [累计金额] decimal(18,4) NULL,
    [联系电话] nvarchar(200) NULL,
    [顾客地址] nvarchar(1000) NULL,
    [应收额] decimal(18,4) NULL,
    [预收款] decimal(18,4) NULL,
    [是否允许欠款] int NULL,
    [是否默认顾客] int NULL,
    [已停用] int NULL,
    [上次积分兑现] nvarchar(200) NULL,
    [上次兑现说明] nvarchar(1000) NULL,
    [顾客备注] nvarchar(1000) NULL,
    [既往病史] nvarchar(1000) NULL,
    [医保类型] nvarchar(200) NULL,
    [职业类别] nvarchar(200) NULL,
    [是否使用] int NULL,
    [下次购药日期] datetime NULL,
    [会员生日] datetime NULL,
    -- the names 提醒中心's member birthdays read (FrmQ_提醒中心: birthday the birthday as yyyy-MM-dd, English the card)
    [Name] AS ([顾客名称]), [pinyin] AS ([拼音码]), [English] AS ([条码]), [birthday] AS (CONVERT(varchar(10), [会员生日], 120)),
    [性别] nvarchar(200) NULL,
    [邮箱] nvarchar(200) NULL,
    [用户密码] nvarchar(200) NULL,
    [月度优惠使用日期] datetime NULL,
    [月度优惠关联票ID] int NULL,
    [最新消费日期] datetime NULL,
    [活动通知方式] nvarchar(200) NULL
)
GO

-- o_Customer_P_HospitalMu (db_Customer_P_HospitalMu)
CREATE TABLE Customer_P_HospitalMu (
    [批发客户ID] int NOT NULL,
    [科目分类ID] int NULL
)
GO

-- o_Customer_P_goods (db_Customer_P_goods)
CREATE TABLE Customer_P_goods (
    [批发客户ID] int NOT NULL,
    [客户人员ID] int NOT NULL,
    [商品ID] int NOT NULL,
    [维护人] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    PRIMARY KEY ([批发客户ID], [客户人员ID], [商品ID])
)
GO

-- o_CustomerType (db_CustomerType): the members' levels; a member's 会员等级 is its 顾客类型ID
CREATE TABLE t_CustomerType (
    [顾客类型ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [类型名称] nvarchar(200) NULL,
    [等级] int NULL,
    [会员价] nvarchar(200) NULL,
    [是否积分] int NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_DayCheck_Customer_L (db_DayCheck_Customer_L)
CREATE TABLE DayCheck_Customer_L (
    [顾客ID] int NOT NULL,
    PRIMARY KEY ([顾客ID])
)
GO

-- o_DayCheck_NowGoods (db_DayCheck_NowGoods)
CREATE TABLE DayCheck_NowGoods (
    [商品ID] int NOT NULL,
    PRIMARY KEY ([商品ID])
)
GO

-- o_DayCheck_Supplier (db_DayCheck_Supplier)
CREATE TABLE DayCheck_Supplier (
    [供应商ID] int NOT NULL,
    [应付额] decimal(18,4) NULL,
    [预付款] decimal(18,4) NULL,
    PRIMARY KEY ([供应商ID])
)
GO

-- o_Dept (db_Dept)
CREATE TABLE Dept (
    [部门ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [所属门店ID] int NULL,
    [名称] nvarchar(200) NULL,
    [负责人] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_Emp_HuaMingCe (db_Emp_HuaMingCe)
CREATE TABLE Emp_HuaMingCe (
    [员工ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [姓名] nvarchar(200) NULL,
    [职务] nvarchar(200) NULL,
    [性别] nvarchar(200) NULL,
    [出生年月] datetime NULL,
    [民族] nvarchar(200) NULL,
    [籍贯] nvarchar(200) NULL,
    [学历] nvarchar(200) NULL,
    [所学专业] nvarchar(200) NULL,
    [参加工作时间] datetime NULL,
    [政治面貌] nvarchar(200) NULL,
    [技术职称] nvarchar(200) NULL,
    [评定时间] datetime NULL,
    [是否执业药师] nvarchar(200) NULL,
    [岗位] nvarchar(200) NULL,
    [岗位性质] nvarchar(200) NULL,
    [部门] nvarchar(200) NULL,
    [健康证号] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [是否离职] nvarchar(200) NULL
)
GO

-- o_Emp_PeiXun_JiLu (db_Emp_PeiXun_JiLu)
CREATE TABLE Emp_PeiXun_JiLu (
    [培训记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [培训计划ID] int NULL,
    [员工ID] int NULL,
    [培训时间] datetime NULL,
    [考核结果ID] int NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_Emp_TiJian_JiHua (db_Emp_TiJian_JiHua)
CREATE TABLE Emp_TiJian_JiHua (
    [体检计划编号] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [计划时间] nvarchar(200) NULL,
    [人数] int NULL,
    [医疗机构] nvarchar(200) NULL
)
GO

-- o_Emp_TiJian_JiLu (db_Emp_TiJian_JiLu)
CREATE TABLE Emp_TiJian_JiLu (
    [体检记录编号] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [员工ID] int NULL,
    [体检计划编号] int NULL,
    [健康状况] nvarchar(200) NULL,
    [原始报告单号] nvarchar(200) NULL,
    [体检时间] datetime NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_ExpenseRecord (db_ExpenseRecord)
CREATE TABLE ExpenseRecord (
    [费用记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [日期] datetime NULL,
    [金额] decimal(18,4) NULL,
    [费用分类ID] int NULL,
    [经办人] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [已作废] int NULL,
    [费用说明] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    -- the names 费用管理's list and 编辑常用费用's delete check give the same columns
    [作废标志] AS [已作废], [费用分类] AS [费用分类ID], [FeeID] AS [费用分类ID]
)
GO

-- o_FaPiaoRecord (db_FaPiaoRecord)
CREATE TABLE FaPiaoRecord (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [开据日期] datetime NULL,
    [发票类型] nvarchar(200) NULL,
    [单位ID] int NULL,
    [单据号] nvarchar(200) NULL,
    [票面金额] decimal(18,4) NULL,
    [备注] nvarchar(1000) NULL,
    [操作员] nvarchar(200) NULL,
    [已作废] int NULL
)
GO

-- o_FaPiaoRecord_detail (db_FaPiaoRecord_detail)
CREATE TABLE FaPiaoRecord_detail (
    [明细记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [记录ID] int NULL,
    [关联票ID] int NULL,
    [关联票审核日期] datetime NULL,
    [关联票票号] nvarchar(200) NULL,
    [关联票金额] decimal(18,4) NULL
)
GO

-- o_FanQuan (db_FanQuan)
CREATE TABLE FanQuan (
    [返券ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [满额金额] decimal(18,4) NULL,
    [返券金额] decimal(18,4) NULL
)
GO

-- o_FinanceRecord (db_FinanceRecord)
CREATE TABLE FinanceRecord (
    [资产分类ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [日期] datetime NULL,
    [金额] decimal(18,4) NULL,
    [收入或支出] nvarchar(200) NULL,
    [已作废] int NULL,
    [经办人] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [消费or回款] nvarchar(20) NULL,  -- 医保回款 lists 消费 and 回款 records by 回款日
    [回款日] datetime NULL
)
GO

-- o_Finance_JingYing (db_Finance_JingYing)
CREATE TABLE Finance_JingYing (
    [经营分类ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [收入或支出] nvarchar(200) NULL,
    [名称] nvarchar(200) NULL,
    [付款默认] int NULL,
    [系统字段] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_G_Goods (db_G_Goods)
CREATE TABLE G_Goods (
    [首营品种ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [特殊药品类型] nvarchar(200) NULL,
    [商品名称] nvarchar(200) NULL,
    [是否含麻黄碱] int NULL,
    [是否冷藏品] int NULL
)
GO

-- o_G_Goods_ZLdangAn1 (db_G_Goods_ZLdangAn1)
CREATE TABLE G_Goods_ZLdangAn1 (
    [质量档案ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [商品ID] int NULL,
    [质量档案编号] nvarchar(200) NULL,
    [品种类别] nvarchar(200) NULL,
    [质量标准] nvarchar(200) NULL,
    [GMP证书号] nvarchar(200) NULL,
    [生产许可证号] nvarchar(200) NULL,
    [首营企业审核表号] nvarchar(200) NULL,
    [首营品种审批表号] nvarchar(200) NULL,
    [营业执照号] nvarchar(200) NULL,
    [许可期限至] nvarchar(200) NULL,
    [首营企业审核日期] datetime NULL,
    [首营品种审批日期] datetime NULL,
    [首批进货日期] datetime NULL,
    [生产企业电话] nvarchar(200) NULL,
    [生产企业传真] nvarchar(200) NULL,
    [实地考察人员] nvarchar(200) NULL,
    [生产企业Email] nvarchar(200) NULL,
    [建档原因目的] nvarchar(1000) NULL,
    [包装标签说明书] nvarchar(1000) NULL
)
GO

-- o_G_Goods_ZLdangAn2 (db_G_Goods_ZLdangAn2)
CREATE TABLE G_Goods_ZLdangAn2 (
    [质量记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [进货日期] datetime NULL,
    [产品批号] nvarchar(200) NULL,
    [进货数量] int NULL,
    [质量情况] nvarchar(1000) NULL,
    [原因分析] nvarchar(1000) NULL,
    [处理措施] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_G_YH_dangAn1 (db_G_YH_dangAn1)
CREATE TABLE G_YH_dangAn1 (
    [养护档案ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [商品ID] int NULL,
    [建档日期] datetime NULL,
    [用途] nvarchar(200) NULL,
    [内包装] nvarchar(200) NULL,
    [外包装] nvarchar(200) NULL,
    [中包装] nvarchar(200) NULL,
    [体积] nvarchar(200) NULL,
    [生产企业电话] nvarchar(200) NULL,
    [生产企业邮编地址] nvarchar(1000) NULL,
    [建档目的] nvarchar(200) NULL,
    [质量标准] nvarchar(200) NULL,
    [检验项目] nvarchar(200) NULL
)
GO

-- o_G_ZhuanZhang (db_G_ZhuanZhang)
CREATE TABLE G_ZhuanZhang (
    [关联票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [关联票类型] nvarchar(200) NULL,
    [单位ID] int NULL,
    [开票日期] datetime NULL,
    [开户行] nvarchar(200) NULL,
    [账号] nvarchar(200) NULL
)
GO

-- o_G_zhiliangfucha (db_G_zhiliangfucha)
CREATE TABLE G_zhiliangfucha (
    [质量复查记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [日期] datetime NULL,
    [来源] nvarchar(200) NULL,
    [关联草稿票ID] int NULL,
    [关联正式票ID] int NULL,
    [关联草稿明细ID] int NULL,
    [关联正式明细ID] int NULL,
    [商品ID] int NULL,
    [仓库ID] int NULL,
    [库存ID] int NULL,
    [数量] decimal(18,4) NULL,
    [生产日期] datetime NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [供应商ID] int NULL,
    [复查原因] nvarchar(1000) NULL,
    [复查情况] nvarchar(1000) NULL,
    [复查结论] nvarchar(1000) NULL,
    [申请人] nvarchar(200) NULL,
    [复查人] nvarchar(200) NULL,
    [已审核] int NULL,
    [备注] nvarchar(1000) NULL,
    [复查日期] datetime NULL,
    [时间] datetime NULL
)
GO

-- o_GoodsPrice_L (db_GoodsPrice_L)
CREATE TABLE GoodsPrice_L (
    [零售价记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [会员价1] decimal(18,4) NULL,
    [会员价2] decimal(18,4) NULL,
    [会员价3] decimal(18,4) NULL,
    [会员价4] decimal(18,4) NULL,
    [零售价] decimal(18,4) NULL,
    [商品ID] int NULL
)
GO

-- o_GoodsType (db_GoodsType)
CREATE TABLE GoodsType (
    [分类ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [分类编号] nvarchar(200) NULL,
    [名称] nvarchar(200) NULL,
    [上级ID] int NULL,
    [序号] int NULL
)
GO

-- o_Goods_ChanDi (db_Goods_ChanDi)
CREATE TABLE Goods_ChanDi (
    [产地ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [输入码] nvarchar(200) NULL,
    [产地] nvarchar(200) NULL
)
GO

-- o_Goods_Lock (db_Goods_Lock)
CREATE TABLE Goods_Lock (
    [商品锁定ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [批号] nvarchar(200) NULL
)
GO

-- o_Goods_TeShu (db_Goods_TeShu)
CREATE TABLE Goods_TeShu (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

-- o_HospitalKeMu (db_HospitalKeMu)
CREATE TABLE HospitalKeMu (
    [诊疗科目ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [上级ID] int NULL,
    [分类编号] nvarchar(200) NULL,
    [诊疗科目名称] nvarchar(200) NULL,
    [诊疗科目代码] nvarchar(200) NULL,
    [序号] int NULL
)
GO

-- o_HospitalKeMu_Goods (db_HospitalKeMu_Goods)
CREATE TABLE HospitalKeMu_Goods (
    [商品ID] int NOT NULL,
    [科目分类ID] int NOT NULL,
    PRIMARY KEY ([商品ID], [科目分类ID])
)
GO

-- o_HuoWei (db_HuoWei)
CREATE TABLE HuoWei (
    [货位ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [仓库ID] int NULL,
    [部门ID] int NULL,
    [货位] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_JiFen_DuiXian (db_JiFen_DuiXian)
CREATE TABLE JiFen_DuiXian (
    [兑现记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [顾客ID] int NULL,
    [门店ID] int NULL,
    [日期] datetime NULL,
    [兑现商品数量] decimal(18,4) NULL,
    [消耗积分] decimal(18,4) NULL,
    [积分余额] decimal(18,4) NULL,
    [兑现商品] nvarchar(200) NULL,
    [兑现商品ID] int NULL,
    [操作员] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [积分兑现或积分调整] nvarchar(200) NULL,
    [销售票ID] int NULL
)
GO

-- o_JiHua (db_JiHua)
CREATE TABLE JiHua (
    [采购计划ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [日期] datetime NULL,
    [拟采购金额] decimal(18,4) NULL,
    [预计够卖天数] int NULL,
    [门店ID] int NULL,
    [是否审核] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [票号] nvarchar(200) NULL
)
GO

-- o_MarkLib (db_MarkLib)
CREATE TABLE MarkLib (
    [库存ID] int NOT NULL,
    PRIMARY KEY ([库存ID])
)
GO

-- o_Marketing_Class (db_Marketing_Class)
CREATE TABLE Marketing_Class (
    [主题ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

-- o_Marketing_Count (db_Marketing_Count)
CREATE TABLE Marketing_Count (
    [商品ID] int NOT NULL,
    [最大单次销售量] decimal(18,4) NULL,
    [控制原因] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    PRIMARY KEY ([商品ID])
)
GO

-- o_Marketing_Date (db_Marketing_Date)
CREATE TABLE Marketing_Date (
    [促销项ID] int NOT NULL,
    [日期] datetime NOT NULL,
    [备注] nvarchar(1000) NULL,
    PRIMARY KEY ([促销项ID], [日期])
)
GO

-- o_Marketing_Month (db_Marketing_Month)
CREATE TABLE Marketing_Month (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [会员等级] int NULL,
    [满额金额] decimal(18,4) NULL,
    [一月] decimal(18,4) NULL,
    [二月] decimal(18,4) NULL,
    [三月] decimal(18,4) NULL,
    [四月] decimal(18,4) NULL,
    [五月] decimal(18,4) NULL,
    [六月] decimal(18,4) NULL,
    [七月] decimal(18,4) NULL,
    [八月] decimal(18,4) NULL,
    [九月] decimal(18,4) NULL,
    [十月] decimal(18,4) NULL,
    [十一月] decimal(18,4) NULL,
    [十二月] decimal(18,4) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_PanDian (db_PanDian)
CREATE TABLE PanDian (
    [盘点ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [开始日期] datetime NULL,
    [完成日期] datetime NULL,
    [差异数量] decimal(18,4) NULL,
    [差异金额] decimal(18,4) NULL,
    [盘点结束] int NULL,
    [盘点方式] int NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_PanDianDetail (db_PanDianDetail)
CREATE TABLE PanDianDetail (
    [仓库ID] int NULL,
    [序号] int NULL,
    [批号] nvarchar(200) NULL,
    [库存ID] int NULL,
    [有效期] datetime NULL,
    [生产日期] datetime NULL,
    [盘点明细ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [盘点ID] int NULL,
    [商品ID] int NULL,
    [货位] nvarchar(200) NULL,
    [进价] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [库存数量] decimal(18,4) NULL,
    [盘点数量] decimal(18,4) NULL,
    [差异数量] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [本机号] int NULL
)
GO

-- o_Piao_Out_TuiHuo_Order (db_Piao_Out_TuiHuo_Order)
CREATE TABLE Piao_Out_TuiHuo_Order (
    [订单票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [部门ID] int NULL,
    [顾客ID] int NULL,
    [业务员部门ID] int NULL,
    [票号] nvarchar(200) NULL,
    [单据号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [是否带票] nvarchar(200) NULL,
    [品种数] int NULL,
    [订单成本] decimal(18,4) NULL,
    [订单总额] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [业务员] nvarchar(200) NULL,
    [开票员] nvarchar(200) NULL,
    [票状态] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [标记] int NULL,
    [客户人员ID] int NULL
)
GO

-- o_Piao_Out_velvevik (db_Piao_Out_velvevik)
CREATE TABLE Piao_Out_velvevik (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [销售票ID_历史] int NULL,
    [销售票ID_草稿] int NULL,
    [就诊类型] nvarchar(200) NULL,
    [购药方式] nvarchar(200) NULL,
    [北京医保交易流水号] nvarchar(200) NULL,
    [费用总金额] decimal(18,4) NULL,
    [基金支付金额] decimal(18,4) NULL,
    [现金支付金额] decimal(18,4) NULL,
    [个人账户支付金额] decimal(18,4) NULL,
    [北京医保交易成功] int NULL,
    [北京医保交易流水号_退费分解新生成] nvarchar(200) NULL,
    [北京医保收费单据号] nvarchar(200) NULL,
    [北京医保交易日期] datetime NULL,
    [个人账户余额] decimal(18,4) NULL,
    [个人数字证书ID] nvarchar(200) NULL,
    [交易签名结果] nvarchar(200) NULL,
    [支付信息_费用总金额] decimal(18,4) NULL,
    [支付信息_医保内总金额] decimal(18,4) NULL,
    [支付信息_医保外总金额] decimal(18,4) NULL,
    [支付信息_本次付起付线金额] decimal(18,4) NULL,
    [支付信息_个人自付2] decimal(18,4) NULL,
    [支付信息_药店大额支付金额] decimal(18,4) NULL,
    [支付信息_药店大额自付金额] decimal(18,4) NULL,
    [支付信息_超大额自付金额] decimal(18,4) NULL,
    [支付信息_补充保险支付金额] decimal(18,4) NULL,
    [支付信息_军残补助保险金额] decimal(18,4) NULL,
    [分类汇总_西药金额] decimal(18,4) NULL,
    [分类汇总_中成药] decimal(18,4) NULL,
    [分类汇总_中草药] decimal(18,4) NULL,
    [医保应用号] nvarchar(200) NULL,
    [挂起状态] nvarchar(200) NULL,
    -- 北京医保销售查询's sale list reads these names: the settled sales (交易成功) are its 销售自费, the settlement
    -- date its 销售日期, the insurance number its 身份证号 (matched with the customer's 医保应用号), the serial its 流水号
    [销售票_方案类型] AS (CASE WHEN [北京医保交易成功] = 1 THEN N'销售自费' END),
    [销售日期] AS ([北京医保交易日期]),
    [身份证号] AS ([医保应用号]),
    [流水号] AS ([北京医保交易流水号]),
    [票号] nvarchar(200) NULL,
    [waste] int NULL DEFAULT 0
)
GO

-- o_Piao_To (db_Piao_To)
CREATE TABLE Piao_To (
    [调库票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [从门店ID] int NULL,
    [到门店ID] int NULL,
    [票号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [调库方式] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [收货员] nvarchar(200) NULL,
    [品种数] int NULL,
    [调库金额] decimal(18,4) NULL,
    [审核状态] nvarchar(200) NULL,
    [是否打印] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [标记] int NULL,
    [请货票ID] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [运输时限] int NULL,
    [运输状况] nvarchar(200) NULL,
    [出库复核] int NULL,
    [配送金额] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [退货票] int NULL,
    [拣货员] nvarchar(200) NULL,
    [已拣货] int NULL,
    [已申请调拨退货] int NULL,
    [调拨退货原因] nvarchar(1000) NULL,
    [收货日期] datetime NULL,
    [调拨退货审批不同意原因] nvarchar(1000) NULL,
    [流通码] nvarchar(200) NULL,
    [拣货日期] datetime NULL,
    [拣货时间] datetime NULL,
    [复核人] nvarchar(200) NULL,
    [复核日期] datetime NULL,
    [复核时间] datetime NULL,
    [收货时间] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收日期] datetime NULL,
    [验收时间] datetime NULL,
    [入库人员] nvarchar(200) NULL,
    [入库日期] datetime NULL,
    [入库时间] datetime NULL,
    [已收款额] decimal(18,4) NULL,
    [未收款额] decimal(18,4) NULL,
    [已付款额] decimal(18,4) NULL,
    [未付款额] decimal(18,4) NULL,
    [应收应付票] int NULL
)
GO

-- o_Piao_To_Edit (db_Piao_To_Edit)
CREATE TABLE Piao_To_Edit (
    [调库票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [从门店ID] int NULL,
    [到门店ID] int NULL,
    [票号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [调库方式] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [收货员] nvarchar(200) NULL,
    [品种数] int NULL,
    [调库金额] decimal(18,4) NULL,
    [审核状态] nvarchar(200) NULL,
    [是否打印] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [请货票ID] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [运输时限] int NULL,
    [运输状况] nvarchar(200) NULL,
    [配送金额] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [退货票] int NULL,
    [拣货员] nvarchar(200) NULL,
    [已拣货] int NULL,
    [已申请调拨退货] int NULL,
    [调拨退货原因] nvarchar(1000) NULL,
    [调拨退货审批不同意原因] nvarchar(1000) NULL,
    [拣货日期] datetime NULL,
    [拣货时间] datetime NULL,
    [复核人] nvarchar(200) NULL,
    [复核日期] datetime NULL,
    [复核时间] datetime NULL,
    [收货时间] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收日期] datetime NULL,
    [验收时间] datetime NULL,
    [入库人员] nvarchar(200) NULL,
    [入库日期] datetime NULL,
    [入库时间] datetime NULL
)
GO

-- o_Piao_To_Please (db_Piao_To_Please)
CREATE TABLE Piao_To_Please (
    [请货票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [从门店ID] int NULL,
    [到门店ID] int NULL,
    [票号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [调库方式] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [请货员] nvarchar(200) NULL,
    [品种数] int NULL,
    [审核状态] nvarchar(200) NULL,
    [是否打印] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_QiJuJianDing (db_QiJuJianDing)
CREATE TABLE QiJuJianDing (
    [器具检定ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [器具名称] nvarchar(200) NULL,
    [使用部门] nvarchar(200) NULL,
    [制造厂商] nvarchar(200) NULL,
    [规格型号] nvarchar(200) NULL,
    [测量范围] nvarchar(1000) NULL,
    [分度值] nvarchar(200) NULL,
    [准确度等级] nvarchar(200) NULL,
    [检定周期] nvarchar(200) NULL,
    [是否审核] int NULL
)
GO

-- o_Rebate (db_Rebate)
CREATE TABLE Rebate (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [药品折扣分类ID] int NULL,
    [会员等级] int NULL,
    [折扣] decimal(18,4) NULL,
    [是否积分] int NULL,
    [是否会员日] int NULL
)
GO

-- o_Rec_Recipe_Picture (db_Rec_Recipe_Picture)
CREATE TABLE Rec_Recipe_Picture (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [数据] varbinary(max) NULL,
    [处方药品购买记录ID] int NULL
)
GO

-- o_SalePolicy (db_SalePolicy)
CREATE TABLE SalePolicy (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [商品ID] int NULL,
    [政策类型] nvarchar(200) NULL,
    [政策内容] nvarchar(1000) NULL,
    [客户ID] int NULL,
    [原因] nvarchar(1000) NULL
)
GO

-- o_SheBei (db_SheBei)
CREATE TABLE SheBei (
    [设备ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [设备编号] nvarchar(200) NULL,
    [文档编号] nvarchar(200) NULL,
    [序号] nvarchar(200) NULL,
    [设备名称] nvarchar(200) NULL,
    [规格型号] nvarchar(200) NULL,
    [生产厂家] nvarchar(200) NULL,
    [购置价格] decimal(18,4) NULL,
    [购置日期] datetime NULL,
    [启用日期] datetime NULL,
    [配置地点] nvarchar(200) NULL,
    [用途] nvarchar(200) NULL,
    [使用维护负责人] nvarchar(200) NULL,
    [购买单位] nvarchar(200) NULL,
    [责任部门] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [是否已停用] nvarchar(200) NULL
)
GO

-- o_ShuiPiaoList_P (db_ShuiPiaoList_P)
CREATE TABLE ShuiPiaoList_P (
    [主键ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [购货单位] nvarchar(200) NULL,
    [单位ID] int NULL,
    [购货税号] nvarchar(200) NULL,
    [发票号] nvarchar(200) NULL,
    [日期时间] datetime NULL,
    [税率] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [门店ID] int NULL,
    [批次号] int NULL,
    [数量] decimal(18,4) NULL,
    [金额] decimal(18,4) NULL,
    [卖价] decimal(18,4) NULL,
    [单价] decimal(18,4) NULL,
    [销售额] decimal(18,4) NULL,
    [税额] decimal(18,4) NULL,
    [序号] int NULL,
    [商品名称] nvarchar(200) NULL,
    [规格型号] nvarchar(200) NULL,
    [计量单位] nvarchar(200) NULL,
    [商品ID] int NULL,
    [是否完成] nvarchar(1) NULL DEFAULT ('0')
)
GO

-- o_Supplier (db_Supplier)
CREATE TABLE Supplier (
    [供应商ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [应付额] decimal(18,4) NULL,
    [预付款] decimal(18,4) NULL,
    [名称] nvarchar(200) NULL,
    [药品分类IDs] nvarchar(1000) NULL,
    [药监编号] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [地址] nvarchar(1000) NULL,
    [仓库地址] nvarchar(1000) NULL,
    [法人] nvarchar(200) NULL,
    [公司电话] nvarchar(200) NULL,
    [供方编号] nvarchar(200) NULL,
    [建档时间] datetime NULL,
    [经营方式] nvarchar(200) NULL,
    [开户行] nvarchar(200) NULL,
    [联系电话] nvarchar(200) NULL,
    [联系人] nvarchar(200) NULL,
    [全称] nvarchar(200) NULL,
    [认证证书有效期] datetime NULL,
    [输入码] nvarchar(200) NULL,
    [拼音码] AS ([输入码]),   -- as 供应商付款 searches and lists it
    [税号] nvarchar(200) NULL,
    [特殊药品经营权] nvarchar(200) NULL,
    [委托书有效期] datetime NULL,
    [许可证编号] nvarchar(200) NULL,
    [许可证有效期] datetime NULL,
    [主要产品] nvarchar(200) NULL,
    [质量认证情况] nvarchar(1000) NULL,
    [质量证书编号] nvarchar(200) NULL,
    [可经营冷藏品] int NULL,
    [年产值] nvarchar(200) NULL,
    [应收额] decimal(18,4) NULL,
    [营业执照编号] nvarchar(200) NULL,
    [营业执照有效期] datetime NULL,
    [邮政编码] nvarchar(200) NULL,
    [品种控制] int NULL,
    [启用电子监管] int NULL,
    [帐号] nvarchar(200) NULL,
    [质保协议有效期] datetime NULL,
    [质保协议起始日期] datetime NULL,
    [质量机构负责人] nvarchar(200) NULL,
    [质量机构联系方式] nvarchar(200) NULL,
    [质量机构人数] int NULL,
    [器械许可证有效期] datetime NULL,
    [食品许可证有效期] datetime NULL,
    -- the names 预警中心 reads a supplier's licences by (FrmQ_预警中心: 供应商证照近效期)
    [公司名称] AS ([名称]), [拼音助记码] AS ([输入码]), [GSP年检有效期止] AS ([认证证书有效期]), [法人委托书有效期止] AS ([委托书有效期]),
    [质量保证协议有效期止] AS ([质保协议有效期]), [营业执照有效期止] AS ([营业执照有效期]), [生产许可证有效期止] AS ([许可证有效期]),
    [委托书截止日期] AS ([委托书有效期]), [账号] AS ([帐号]), [营业执照] AS ([营业执照编号]), [三证一照截止日期] datetime NULL,
    [首营企业ID] int NULL,
    [所属门店IDs] nvarchar(1000) NULL,
    [是否审核] nvarchar(200) NULL,
    [质管停用] int NULL,
    [电子监管网企业ID] nvarchar(200) NULL
)
GO

-- o_Supplier_Picture (db_Supplier_Picture)
CREATE TABLE Supplier_Picture (
    [PIC_ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [关联类型] nvarchar(200) NULL,
    [关联ID] int NULL,
    [明细类型] nvarchar(200) NULL,
    [图片格式] nvarchar(200) NULL,
    [数据] varbinary(max) NULL,
    [长度] int NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- o_TongGao (db_TongGao)
CREATE TABLE TongGao (
    [通告ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [从门店ID] int NULL,
    [到门店ID] nvarchar(200) NULL,
    [发布日期] datetime NULL,
    [发布人] nvarchar(200) NULL,
    [接收人] nvarchar(200) NULL,
    [发送内容] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    [阅读门店ID] nvarchar(200) NULL
)
GO

-- o_Enterprise (db_Enterprise)
CREATE TABLE 企业基本信息 (
    [本企业ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [本企业全称] nvarchar(200) NULL,
    [开户行] nvarchar(200) NULL,
    [账号] nvarchar(200) NULL,
    [所属区域] nvarchar(200) NULL,
    [仓库地址] nvarchar(1000) NULL,
    [可经营冷藏品] int NULL,
    [法人代表] nvarchar(200) NULL,
    [企业负责人] nvarchar(200) NULL,
    [质量负责人] nvarchar(200) NULL,
    [许可证号] nvarchar(200) NULL,
    [许可证有效期] datetime NULL,
    [营业执照编号] nvarchar(200) NULL,
    [营业执照有效期] datetime NULL,
    [认证证书编号] nvarchar(200) NULL,
    [认证证书有效期] datetime NULL,
    [企业税号] nvarchar(200) NULL,
    [特殊药品经营权] nvarchar(200) NULL
)
GO

-- o_Transport (db_Transport)
CREATE TABLE Transport (
    [药品运输记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [运输单类型] nvarchar(200) NULL,
    [门店ID] int NULL,
    [发货地址] nvarchar(1000) NULL,
    [发货日期及时间] datetime NULL,
    [收货单位] int NULL,
    [收货地址] nvarchar(1000) NULL,
    [收货日期及时间] datetime NULL,
    [录入日期] datetime NULL,
    [记录状态] nvarchar(200) NULL,
    [车辆状况] nvarchar(200) NULL,
    [货单号] nvarchar(200) NULL
)
GO

-- o_Transport_Piaoout (db_Transport_Piaoout)
CREATE TABLE Transport_Piaoout (
    [运输销售票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [药品运输记录ID] int NULL,
    [销售票ID] int NULL
)
GO

-- o_Transport_State (db_Transport_State)
CREATE TABLE Transport_State (
    [药品运输状态记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

-- o_WenShiDu_File (db_WenShiDu_File)
CREATE TABLE WenShiDu_File (
    [记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [类型] nvarchar(200) NULL,
    [对应帐明细ID] int NULL,
    [对应票ID] int NULL,
    [文件内容] varbinary(max) NULL,
    [文件格式] nvarchar(200) NULL,
    [长度] int NULL,
    [备注] nvarchar(1000) NULL,
    [已审核] int NULL
)
GO

-- o_YH_JiHuaDetail (db_YH_JiHuaDetail)
CREATE TABLE YH_JiHuaDetail (
    [养护计划明细ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [养护计划ID] int NULL,
    [商品ID] int NULL,
    [来源] nvarchar(200) NULL,
    [入库日期] datetime NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [备注] nvarchar(1000) NULL,
    [仓库ID] int NULL,
    [库存ID] int NULL,
    [货位] nvarchar(200) NULL,
    [数量] decimal(18,4) NULL,
    [养护级别] nvarchar(200) NULL,
    [上次养护日期] datetime NULL
)
GO

-- o_YH_Operator_Lib (db_YH_Operator_Lib)
CREATE TABLE YH_Operator_Lib (
    [操作员ID] int NOT NULL,
    [养护仓库ID] int NOT NULL,
    [备注] nvarchar(1000) NULL,
    PRIMARY KEY ([操作员ID], [养护仓库ID])
)
GO

-- o_YH_YHJH (db_YH_YHJH)
CREATE TABLE YH_YHJH (
    [定期生成养护计划规则ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [每月几号执行] int NULL,
    [读取重点养护药品] int NULL,
    [读取首营品种] int NULL,
    [在库时间大于的天数] int NULL,
    [近效期的天数] int NULL,
    [药品分类IDs] nvarchar(1000) NULL,
    [是否启用] int NULL,
    [类型] nvarchar(200) NULL,
    [重点养护间隔天数] int NULL,
    [普通养护间隔天数] int NULL,
    [生成条数] int NULL,
    [仓库IDs] nvarchar(1000) NULL
)
GO

-- o_YJM (db_YJM)
CREATE TABLE YJM (
    [产品编码] nvarchar(200) NULL,
    [药品类型] nvarchar(200) NULL,
    [生产企业] nvarchar(200) NULL,
    [药品通用名] nvarchar(200) NULL,
    [剂型] nvarchar(200) NULL,
    [制剂规格] nvarchar(200) NULL,
    [包装规格] nvarchar(200) NULL,
    [批准文号] nvarchar(200) NULL,
    [商品名] nvarchar(200) NULL,
    [药品本位码] nvarchar(200) NULL,
    [包装比例] nvarchar(200) NULL,
    [包装级别] nvarchar(200) NULL
)
GO

-- o_Zhang_In (db_Zhang_In)
CREATE TABLE Zhang_In (
    [入库帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [入库票ID] int NULL,
    [商品ID] int NULL,
    [库存ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [采购税点] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [实际金额] decimal(18,4) NULL,
    [批发价] decimal(18,4) NULL,
    [无税批发价] decimal(18,4) NULL,
    [批发价限价] decimal(18,4) NULL,
    [无税批发限价] decimal(18,4) NULL,
    [零售价] decimal(18,4) NULL,
    [序号] int NULL,
    [验收日期] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收人2] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其它] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    [已付款] int NULL,
    [已付款说明] nvarchar(1000) NULL,
    [是否带票] int NULL,
    [付款方式] int NULL,
    [生产日期] datetime NULL,
    [退货原因] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [选单退货原采购帐ID] int NULL,
    [电子检验报告查验码] nvarchar(200) NULL,
    [是否开票] int NULL
)
GO

-- o_Zhang_In_Edit (db_Zhang_In_Edit)
CREATE TABLE Zhang_In_Edit (
    [入库帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [入库票ID] int NULL,
    [商品ID] int NULL,
    [库存ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [采购税点] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [实际金额] decimal(18,4) NULL,
    [批发价] decimal(18,4) NULL,
    [无税批发价] decimal(18,4) NULL,
    [批发价限价] decimal(18,4) NULL,
    [无税批发限价] decimal(18,4) NULL,
    [零售价] decimal(18,4) NULL,
    [序号] int NULL,
    [验收日期] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收人2] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其它] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    [已付款] int NULL,
    [已付款说明] nvarchar(1000) NULL,
    [是否带票] int NULL,
    [付款方式] int NULL,
    [生产日期] datetime NULL,
    [退货原因] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [选单退货原采购帐ID] int NULL,
    [电子检验报告查验码] nvarchar(200) NULL
)
GO

-- o_Zhang_In_Edit_Temp (db_Zhang_In_Edit_Temp)
CREATE TABLE Zhang_In_Edit_Temp (
    [入库帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [入库票ID] int NULL,
    [商品ID] int NULL,
    [库存ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [采购税点] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [实际金额] decimal(18,4) NULL,
    [批发价] decimal(18,4) NULL,
    [无税批发价] decimal(18,4) NULL,
    [批发价限价] decimal(18,4) NULL,
    [无税批发限价] decimal(18,4) NULL,
    [零售价] decimal(18,4) NULL,
    [序号] int NULL,
    [验收日期] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收人2] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其它] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL,
    [已付款] int NULL,
    [已付款说明] nvarchar(1000) NULL,
    [是否带票] int NULL,
    [付款方式] int NULL,
    [生产日期] datetime NULL,
    [退货原因] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [选单退货原采购帐ID] int NULL,
    [电子检验报告查验码] nvarchar(200) NULL
)
GO

-- o_Zhang_Out (db_Zhang_Out)
CREATE TABLE Zhang_Out (
    [销售帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [销售票ID] int NULL,
    [商品ID] int NULL,
    [库存ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [采购税点] decimal(18,4) NULL,
    [协议售价] decimal(18,4) NULL,
    [折前售价] decimal(18,4) NULL,
    [实际售价] decimal(18,4) NULL,
    [成本金额] decimal(18,4) NULL,
    [实收金额] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [序号] int NULL,
    [质量情况] nvarchar(1000) NULL,
    [复核结论] nvarchar(1000) NULL,
    [复核人] nvarchar(200) NULL,
    [复核人2] nvarchar(200) NULL,
    [验收人] nvarchar(200) NULL,
    [验收人2] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其它] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [验收日期] datetime NULL,
    [备注] nvarchar(1000) NULL,
    [供应商ID] int NULL,
    [营销分类ID] int NULL,
    [促销标记] nvarchar(200) NULL,
    [促销项ID] int NULL,
    [是否积分] int NULL,
    [采购带票] int NULL,
    [已付款] int NULL,
    [已付款说明] nvarchar(1000) NULL,
    [采购付款方式] int NULL,
    [生产日期] datetime NULL,
    [退货原因] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [选单退货原销售帐ID] int NULL,
    [电子检验报告查验码] nvarchar(200) NULL,
    [是否开票] int NULL,
    [微信卡券code] nvarchar(200) NULL
)
GO

-- o_Zhang_Out_Edit (db_Zhang_Out_Edit)
CREATE TABLE Zhang_Out_Edit (
    [销售帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [销售票ID] int NULL,
    [商品ID] int NULL,
    [库存ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [显示进价] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [采购税点] decimal(18,4) NULL,
    [协议售价] decimal(18,4) NULL,
    [折前售价] decimal(18,4) NULL,
    [实际售价] decimal(18,4) NULL,
    [成本金额] decimal(18,4) NULL,
    [实收金额] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [序号] int NULL,
    [质量情况] nvarchar(1000) NULL,
    [复核结论] nvarchar(1000) NULL,
    [复核人] nvarchar(200) NULL,
    [复核人2] nvarchar(200) NULL,
    [验收人] nvarchar(200) NULL,
    [验收人2] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其它] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [验收日期] datetime NULL,
    [备注] nvarchar(1000) NULL,
    [供应商ID] int NULL,
    [营销分类ID] int NULL,
    [促销标记] nvarchar(200) NULL,
    [促销项ID] int NULL,
    [是否积分] int NULL,
    [采购带票] int NULL,
    [已付款] int NULL,
    [已付款说明] nvarchar(1000) NULL,
    [采购付款方式] int NULL,
    [生产日期] datetime NULL,
    [退货原因] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [选单退货原销售帐ID] int NULL,
    [电子检验报告查验码] nvarchar(200) NULL,
    [北京医保外配处方明细流水号] nvarchar(200) NULL,
    [北京医保外配处方流水号] nvarchar(200) NULL,
    [微信卡券code] nvarchar(200) NULL
)
GO

-- o_Zhang_Out_Zu (db_Zhang_Out_Zu)
CREATE TABLE Zhang_Out_Zu (
    [销售组帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [销售组ID] int NULL,
    [商品ID] int NULL,
    [数量] decimal(18,4) NULL
)
GO

-- o_Zhang_To (db_Zhang_To)
CREATE TABLE Zhang_To (
    [调库帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [调库票ID] int NULL,
    [商品ID] int NULL,
    [从仓库ID] int NULL,
    [从货位] nvarchar(200) NULL,
    [到仓库ID] int NULL,
    [到货位] nvarchar(200) NULL,
    [临时仓库ID] int NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [进价] decimal(18,4) NULL,
    [金额] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [序号] int NULL,
    [库存ID] int NULL,
    [临时库存ID] int NULL,
    [到库库存ID] int NULL,
    [生产日期] datetime NULL,
    [验收日期] datetime NULL,
    [验收人] nvarchar(200) NULL,
    [验收包装] nvarchar(200) NULL,
    [验收标签] nvarchar(200) NULL,
    [验收说明书] nvarchar(1000) NULL,
    [验收性状] nvarchar(200) NULL,
    [验收合格证] nvarchar(200) NULL,
    [验收其他] nvarchar(200) NULL,
    [验收结论] nvarchar(1000) NULL,
    [到货温度] decimal(18,4) NULL,
    [验收合格数量] decimal(18,4) NULL,
    [验收人2] nvarchar(200) NULL,
    [灭菌批号] nvarchar(200) NULL,
    [验收不合格数量] decimal(18,4) NULL,
    [验收不合格原因] nvarchar(1000) NULL,
    [拒收数量] decimal(18,4) NULL,
    [拒收原因] nvarchar(1000) NULL,
    [复核质量情况] nvarchar(1000) NULL,
    [复核结论] nvarchar(1000) NULL,
    [复核人] nvarchar(200) NULL,
    [复核人2] nvarchar(200) NULL,
    [配送价] decimal(18,4) NULL,
    [配送金额] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [供应商ID] int NULL,
    [出库复核不合格数量] decimal(18,4) NULL,
    [出库复核不合格原因] nvarchar(1000) NULL
)
GO

-- o_Zhang_To_Please (db_Zhang_To_Please)
CREATE TABLE Zhang_To_Please (
    [请货帐ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [请货票ID] int NULL,
    [商品ID] int NULL,
    [数量] decimal(18,4) NULL,
    [帐备注] nvarchar(1000) NULL,
    [历史销售数量] decimal(18,4) NULL
)
GO

-- o_ZiZhi (db_ZiZhi)
CREATE TABLE ZiZhi (
    [人员ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [人员类型] nvarchar(200) NULL,
    [供应商或客户ID] int NULL,
    [姓名] nvarchar(200) NULL,
    [职务] nvarchar(200) NULL,
    [身份证号] nvarchar(200) NULL,
    [资格证号] nvarchar(200) NULL,
    [授权商品范围] nvarchar(1000) NULL,
    [授权区域] nvarchar(200) NULL,
    [授权起始日期] datetime NULL,
    [授权结束日期] datetime NULL,
    [授权人] nvarchar(200) NULL,
    [人员备注] nvarchar(1000) NULL,
    [查询核实人] nvarchar(200) NULL,
    [查询日期] datetime NULL,
    [审核人] nvarchar(200) NULL,
    [审核日期] datetime NULL,
    [审核备注] nvarchar(1000) NULL,
    [批发顾客类型] nvarchar(200) NULL,
    [备案结束日期] datetime NULL,
    [品种控制] int NULL,
    [特殊药品经营权] nvarchar(200) NULL,
    [药品分类IDs] nvarchar(1000) NULL,
    [回撤原因] nvarchar(1000) NULL,
    [质管停用] int NULL,
    [停用原因] nvarchar(1000) NULL
)
GO

-- o_ZiZhi_Temp (db_ZiZhi_Temp)
CREATE TABLE ZiZhi_Temp (
    [首营人员ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [人员类型] nvarchar(200) NULL,
    [首营企业或客户ID] int NULL,
    [姓名] nvarchar(200) NULL,
    [职务] nvarchar(200) NULL,
    [身份证号] nvarchar(200) NULL,
    [资格证号] nvarchar(200) NULL,
    [授权商品范围] nvarchar(1000) NULL,
    [授权区域] nvarchar(200) NULL,
    [授权起始日期] datetime NULL,
    [授权结束日期] datetime NULL,
    [授权人] nvarchar(200) NULL,
    [人员备注] nvarchar(1000) NULL,
    [查询核实人] nvarchar(200) NULL,
    [查询日期] datetime NULL,
    [审核人] nvarchar(200) NULL,
    [审核日期] datetime NULL,
    [审核备注] nvarchar(1000) NULL,
    [批发顾客类型] nvarchar(200) NULL,
    [备案结束日期] datetime NULL,
    [品种控制] int NULL,
    [特殊药品经营权] nvarchar(200) NULL,
    [药品分类IDs] nvarchar(1000) NULL,
    [已转正式] int NULL
)
GO

-- o_Goods (db_Goods)
CREATE TABLE [Parameters].[Goods] (
    [商品ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [首营品种ID] int NULL,
    [品名] nvarchar(200) NULL,
    [通用名] nvarchar(200) NULL,
    [英文名] nvarchar(200) NULL,
    [规格] nvarchar(200) NULL,
    [单位] nvarchar(200) NULL,
    [包装] int NULL,
    [输入码] nvarchar(200) NULL,
    [中标价] int NULL,
    [协议售价] decimal(18,4) NULL,
    [零售价] decimal(18,4) NULL,
    [会员价1] decimal(18,4) NULL,
    [会员价2] decimal(18,4) NULL,
    [会员价3] decimal(18,4) NULL,
    [会员价4] decimal(18,4) NULL,
    [批发价] decimal(18,4) NULL,
    [无税批发价] decimal(18,4) NULL,
    [最新进价] decimal(18,4) NULL,
    [产地] nvarchar(200) NULL,
    [有效期限] nvarchar(200) NULL,
    [GMP认证] nvarchar(200) NULL,
    [条码] nvarchar(200) NULL,
    [批准文号] nvarchar(200) NULL,
    [预警上限] int NULL,
    [预警下限] int NULL,
    [注册商标] nvarchar(200) NULL,
    [自定义分类] nvarchar(200) NULL,
    [是否处方] nvarchar(200) NULL,
    [内用或外用] nvarchar(200) NULL,
    [性状] nvarchar(200) NULL,
    [储存条件] nvarchar(200) NULL,
    [默认仓库ID] int NULL,
    [默认货位] nvarchar(200) NULL,
    [商品备注] nvarchar(1000) NULL,
    [通用名编码] nvarchar(200) NULL,
    [特殊药品类型] nvarchar(200) NULL,
    [暂停使用] nvarchar(200) NULL,
    [拆后ID] int NULL,
    [拆零比率] decimal(18,4) NULL,
    [折扣分类ID] int NULL,
    [功能分类] nvarchar(200) NULL,
    [药品分类] nvarchar(200) NULL,
    [剂型] nvarchar(200) NULL,
    [是否使用] int NULL,
    [商品说明] nvarchar(1000) NULL,
    [产地代码] nvarchar(200) NULL,
    [统一批发价限价] decimal(18,4) NULL,
    [统一无税批发价限价] decimal(18,4) NULL,
    [税率] decimal(18,4) NULL,
    [药品分类ID] int NULL,
    [批件有效期] datetime NULL,
    [生产厂家] nvarchar(200) NULL,
    [自编码字段] nvarchar(200) NULL,
    [是否拆零药品] int NULL,
    [经营日期] datetime NULL,
    [是否含麻黄碱] int NULL,
    [启用药监码] int NULL,
    [配送价] decimal(18,4) NULL,
    [不生成采购计划] int NULL,
    [是否冷藏品] int NULL,
    [是否重点养护] int NULL,
    [分类编号] nvarchar(200) NULL,
    [电子监管网药品ID] nvarchar(200) NULL,
    [生产厂家代码] nvarchar(200) NULL,
    [对接时空商品编号] nvarchar(200) NULL
)
GO

-- o_Customer_P (db_Customer_P)
CREATE TABLE Customer (
    [顾客ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [连接ID] int NULL,
    [顾客名称] nvarchar(200) NULL,
    [审核编号] nvarchar(200) NULL,
    [拼音码] nvarchar(200) NULL,
    [条码] nvarchar(200) NULL,
    [是否允许欠款] int NULL,
    [客户档案编号] nvarchar(200) NULL,
    [客户机构] nvarchar(200) NULL,
    [详细地址] nvarchar(1000) NULL,
    [负责人] nvarchar(200) NULL,
    [邮政编码] nvarchar(200) NULL,
    [电子邮件] nvarchar(200) NULL,
    [传真] nvarchar(200) NULL,
    [联系人] nvarchar(200) NULL,
    [联系电话] nvarchar(200) NULL,
    [许可证单位名称] nvarchar(200) NULL,
    [许可证号] nvarchar(200) NULL,
    [许可证许可范围] nvarchar(1000) NULL,
    [许可证有效期] datetime NULL,
    [许可证注册地址] nvarchar(1000) NULL,
    [许可证发证机关] nvarchar(200) NULL,
    [营业执照单位名称] nvarchar(200) NULL,
    [营业执照注册号] nvarchar(200) NULL,
    [营业执照法人] nvarchar(200) NULL,
    [营业执照注册资金] nvarchar(200) NULL,
    [营业执照经营范围] nvarchar(1000) NULL,
    [营业执照经营方式] nvarchar(200) NULL,
    [营业执照注册地址] nvarchar(1000) NULL,
    [营业执照发照机关] nvarchar(200) NULL,
    [销售部审核意见] nvarchar(1000) NULL,
    [销售部签名] nvarchar(200) NULL,
    [销售部签日期] datetime NULL,
    [质量管理部意见] nvarchar(1000) NULL,
    [质量管理部签名] nvarchar(200) NULL,
    [质量管理部签日期] datetime NULL,
    [财务部审核意见] nvarchar(1000) NULL,
    [财务部签名] nvarchar(200) NULL,
    [财务部签日期] datetime NULL,
    [审批意见] nvarchar(1000) NULL,
    [审批签名] nvarchar(200) NULL,
    [审批签日期] datetime NULL,
    [填报人] nvarchar(200) NULL,
    [是否审核] nvarchar(200) NULL,
    [ID] AS ([顾客ID]), [已审核] AS ([是否审核]), [审核状态] AS ([是否审核]),  -- as 批发顾客管理 lists them
    [应收额] decimal(18,4) NULL,
    [应付额] decimal(18,4) NULL,
    [预收款] decimal(18,4) NULL,
    [开户行] nvarchar(200) NULL,
    [帐号] nvarchar(200) NULL,
    [税号] nvarchar(200) NULL,
    [公司电话] nvarchar(200) NULL,
    [默认付款方式] nvarchar(200) NULL,
    [信用额度] decimal(18,4) NULL,
    [特殊药品经营权] nvarchar(200) NULL,
    [所属区域] nvarchar(200) NULL,
    [委托书有效期] datetime NULL,
    [质保协议有效期] datetime NULL,
    [营业执照有效期] datetime NULL,
    [认证证书有效期] datetime NULL,
    [器械许可证有效期] datetime NULL,
    [食品许可证有效期] datetime NULL,
    -- the names 预警中心 reads a wholesale customer's licences by (FrmQ_预警中心: 批发客户证照近效期; 购进地址 its address, 客户名称 its name)
    [购进地址] AS ([详细地址]), [生产经营单位名称] AS ([顾客名称]), [拼音助记码] AS ([拼音码]), [GSP年检有效期止] AS ([认证证书有效期]),
    [法人委托书有效期止] AS ([委托书有效期]), [质量保证协议有效期止] AS ([质保协议有效期]), [营业执照有效期止] AS ([营业执照有效期]),
    [生产许可证有效期止] AS ([许可证有效期]), [委托书截止日期] AS ([委托书有效期]), [药品经营许可证经营范围截止日期] AS ([许可证有效期]),
    [客户名称] AS ([顾客名称]),
    [付款预警天数] int NULL,
    [暂停来往] nvarchar(200) NULL,
    [是否使用] int NULL,
    [财务停用] int NULL,
    [质管停用] int NULL,
    -- the names 用户收款's customer list (Frm_CustomerPay) reads his address and 财务停用 by
    [联系地址] AS ([详细地址]), [是否停用] AS ([财务停用]),
    -- and 预收管理_批发's (Frm_预收管理_批发) his address, credit and 财务停用 by, his 客户机构 as his category; a
    -- wholesale customer earns no points and is never the default (walk-in) customer
    [顾客地址] AS ([详细地址]), [是否欠款] AS ([是否允许欠款]), [已停用] AS ([财务停用]),
    [客户类别名] AS ([客户机构]), [积分] AS (0), [是否默认顾客] AS (0),
    [药监编号] nvarchar(200) NULL,
    [品种控制] int NULL,
    [药品分类IDs] nvarchar(1000) NULL,
    [可经营冷藏品] int NULL,
    [回撤原因] nvarchar(1000) NULL,
    [电子监管网企业ID] nvarchar(200) NULL,
    [启用电子监管] int NULL,
    [默认业务员] nvarchar(200) NULL,
    -- 8: enum_单位类型.未设置, no unit type set, as a customer is entered (批发顾客管理 lists 顾客类型=8)
    [顾客类型] int NULL DEFAULT 8,
    [助记码] nvarchar(200) NULL,
    [免开票] int NOT NULL DEFAULT 0,    -- 1: left out of 开票查询 (Query_批发顾客开票查询)
    [批发标志] AS (1),                  -- a wholesale customer (开票管理_批发顾客's condition)
    [停用电子监管] int NULL,
    -- the names 预收管理_批发 (Frm_预收管理_批发) searches 顾客名称 and 拼音码 by
    [顾客名称助记符] AS ([顾客名称]),
    [拼音助记符] AS ([拼音码])
)
GO

-- o_Piao_In (db_Piao_In)
CREATE TABLE Piao_In (
    [付款额] decimal(18,4) NULL,
    [欠款额] decimal(18,4) NULL,
    [未开票金额] decimal(18,4) NULL,
    [已开票金额] decimal(18,4) NULL,
    [时间] datetime NULL,
    [审核状态] nvarchar(200) NULL,
    [审核人] nvarchar(200) NULL,
    [入库方式] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [入库总额] decimal(18,4) NULL,
    [入库票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [备注] nvarchar(1000) NULL,
    [部门ID] int NULL,
    [采购员] nvarchar(200) NULL,
    [供应商ID] int NULL,
    [供应商名称] nvarchar(200) NULL,
    [门店ID] int NULL,
    [是否带票] int NULL,
    [供货方人员ID] int NULL,
    [日期] datetime NULL,
    [票号] nvarchar(200) NULL,
    [单据号] nvarchar(200) NULL,
    [品种数] int NULL,
    [操作员] nvarchar(200) NULL,
    [付款方式] int NULL,
    [标记] int NULL,
    [订单票ID] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [运输时限] int NULL,
    [运输状况] nvarchar(200) NULL,
    [直调类型] nvarchar(200) NULL,
    [经理审核] nvarchar(200) NULL,
    [经理签字] nvarchar(200) NULL,
    [经理审核时间] datetime NULL,
    [财务审核] nvarchar(200) NULL,
    [财务签字] nvarchar(200) NULL,
    [财务审核时间] datetime NULL,
    [质管审核] nvarchar(200) NULL,
    [质管签字] nvarchar(200) NULL,
    [质管签字日期] datetime NULL,
    [确认报损报溢] nvarchar(200) NULL,
    [随货同行单] nvarchar(200) NULL,
    [退货订单ID] int NULL
)
GO

-- o_Piao_In_Edit (db_Piao_In_Edit)
CREATE TABLE Piao_In_Edit (
    [门店ID] int NULL,
    [部门ID] int NULL,
    [供应商ID] int NULL,
    [单据号] nvarchar(200) NULL,
    [入库方式] nvarchar(200) NULL,
    [供应商名称] nvarchar(200) NULL,
    [票号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [品种数] int NULL,
    [入库总额] decimal(18,4) NULL,
    [付款额] decimal(18,4) NULL,
    [欠款额] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [采购员] nvarchar(200) NULL,
    [是否带票] int NULL,
    [审核状态] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [付款方式] int NULL,
    [审核人] nvarchar(200) NULL,
    [订单票ID] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [供货方人员ID] int NULL,
    [运输时限] int NULL,
    [运输状况] nvarchar(200) NULL,
    [直调类型] nvarchar(200) NULL,
    [经理审核] nvarchar(200) NULL,
    [经理签字] nvarchar(200) NULL,
    [经理审核时间] datetime NULL,
    [财务审核] nvarchar(200) NULL,
    [财务签字] nvarchar(200) NULL,
    [财务审核时间] datetime NULL,
    [质管审核] nvarchar(200) NULL,
    [质管签字] nvarchar(200) NULL,
    [质管签字日期] datetime NULL,
    [确认报损报溢] nvarchar(200) NULL,
    [随货同行单] nvarchar(200) NULL,
    [退货订单ID] int NULL,
    [入库票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

-- o_Piao_Out (db_Piao_Out)
CREATE TABLE 销售票 (
    [销售票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [部门ID] int NULL,
    [批发or零售] nvarchar(200) NULL,
    [顾客ID] int NULL,
    [业务员部门ID] int NULL,
    [出库方式] nvarchar(200) NULL,
    [票号] nvarchar(200) NULL,
    [单据号] nvarchar(200) NULL,
    [顾客名称] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [是否带票] nvarchar(200) NULL,
    [品种数] int NULL,
    [付款方式] int NULL,
    [成本金额] decimal(18,4) NULL,
    [销售总额] decimal(18,4) NULL,
    [已收款额] decimal(18,4) NULL,
    [欠款金额] decimal(18,4) NULL,
    [初次欠款金额] decimal(18,4) NULL,
    [优惠金额] decimal(18,4) NULL,
    [找零] decimal(18,4) NULL,
    [存零] decimal(18,4) NULL,
    [本次积分] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [现金收银] nvarchar(200) NULL,
    [现金金额] decimal(18,4) NULL,
    [资产分类ID] int NULL,
    [资产分类金额] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [业务员] nvarchar(200) NULL,
    [收款员] nvarchar(200) NULL,
    [开票员] nvarchar(200) NULL,
    [审核状态] nvarchar(200) NULL,
    [是否复核] nvarchar(200) NULL,
    [收款机号] nvarchar(200) NULL,
    [退货提出方式] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [标记] int NULL,
    [记账日期] datetime NULL,
    [积分兑现记录ID] int NULL,
    [是否中药票] int NULL,
    [中药付数] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [业务审核] nvarchar(200) NULL,
    [业务审核人] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [票件数] decimal(18,4) NULL,
    [购买顾客] nvarchar(200) NULL,
    [身份证号] nvarchar(200) NULL,
    [电话] nvarchar(200) NULL,
    [直调类型] nvarchar(200) NULL,
    [客户人员ID] int NULL,
    [顾客地址] nvarchar(1000) NULL,
    [提货员] nvarchar(200) NULL,
    [提货时间] datetime NULL,
    [开户行] nvarchar(200) NULL,
    [账号] nvarchar(200) NULL,
    [中医医师] nvarchar(200) NULL,
    [返券金额] decimal(18,4) NULL,
    [流通码] nvarchar(200) NULL,
    [审前总积分] decimal(18,4) NULL,
    [其他收银] decimal(18,4) NULL,
    [资产分类ID2] int NULL,
    [已开票金额] decimal(18,4) NULL,
    [未开票金额] decimal(18,4) NULL,
    [微信支付状态] nvarchar(200) NULL,
    [微信单号] nvarchar(200) NULL,
    [销售出库票ID] int NULL,
    [初次优惠金额] decimal(18,4) NULL,
    [退货订单ID] int NULL,
    [北京医保交易挂起] int NULL,
    -- 销货税票清单's ticket picker (FrmD_选择销售票, 选择批发票) names the customer 单位ID (a wholesale ticket's), the date
    -- 销售日期 and the amount 销售金额
    [单位ID] AS (CASE WHEN [批发or零售] = N'批发' THEN [顾客ID] END), [销售日期] AS ([日期]), [销售金额] AS ([销售总额])
)
GO

-- o_Piao_Out_Edit (db_Piao_Out_Edit)
CREATE TABLE Piao_Out_Edit (
    [销售票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    -- 提醒中心's unpaid sales (未收款销售单): 店号 the shop, 单据状态 0 nothing received yet, 1 part of it (a draft is not final)
    [店号] AS ([门店ID]), [单据状态] AS (CASE WHEN ISNULL([已收款额], 0) = 0 THEN 0 ELSE 1 END),
    [部门ID] int NULL,
    [批发or零售] nvarchar(200) NULL,
    [顾客ID] int NULL,
    [业务员部门ID] int NULL,
    [出库方式] nvarchar(200) NULL,
    [票号] nvarchar(200) NULL,
    [单据号] nvarchar(200) NULL,
    [顾客名称] nvarchar(200) NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [是否带票] nvarchar(200) NULL,
    [品种数] int NULL,
    [付款方式] int NULL,
    [成本金额] decimal(18,4) NULL,
    [销售总额] decimal(18,4) NULL,
    [已收款额] decimal(18,4) NULL,
    [欠款金额] decimal(18,4) NULL,
    [初次欠款金额] decimal(18,4) NULL,
    [优惠金额] decimal(18,4) NULL,
    [找零] decimal(18,4) NULL,
    [存零] decimal(18,4) NULL,
    [本次积分] decimal(18,4) NULL,
    [利润] decimal(18,4) NULL,
    [现金收银] nvarchar(200) NULL,
    [现金金额] decimal(18,4) NULL,
    [资产分类ID] int NULL,
    [资产分类金额] decimal(18,4) NULL,
    [操作员] nvarchar(200) NULL,
    [业务员] nvarchar(200) NULL,
    [收款员] nvarchar(200) NULL,
    [开票员] nvarchar(200) NULL,
    [审核状态] nvarchar(200) NULL,
    [是否复核] nvarchar(200) NULL,
    [收款机号] nvarchar(200) NULL,
    [退货提出方式] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [记账日期] datetime NULL,
    [积分兑现记录ID] int NULL,
    [是否中药票] int NULL,
    [中药付数] int NULL,
    [运输单位] nvarchar(200) NULL,
    [发运地点] nvarchar(200) NULL,
    [启运时间] datetime NULL,
    [运输工具] nvarchar(200) NULL,
    [到货时间] datetime NULL,
    [收货人员] nvarchar(200) NULL,
    [收货审核] int NULL,
    [验收审核] int NULL,
    [票件数] decimal(18,4) NULL,
    [购买顾客] nvarchar(200) NULL,
    [身份证号] nvarchar(200) NULL,
    [电话] nvarchar(200) NULL,
    [直调类型] nvarchar(200) NULL,
    [客户人员ID] int NULL,
    [业务审核] nvarchar(200) NULL,
    [业务审核人] nvarchar(200) NULL,
    [顾客地址] nvarchar(1000) NULL,
    [提货员] nvarchar(200) NULL,
    [提货时间] datetime NULL,
    [开户行] nvarchar(200) NULL,
    [账号] nvarchar(200) NULL,
    [中医医师] nvarchar(200) NULL,
    [北京医保交易挂起] int NULL,
    [审前总积分] decimal(18,4) NULL,
    [其他收银] decimal(18,4) NULL,
    [资产分类ID2] int NULL,
    [微信支付状态] nvarchar(200) NULL,
    [微信单号] nvarchar(200) NULL,
    [销售出库票ID] int NULL,
    [初次优惠金额] decimal(18,4) NULL,
    [退货订单ID] int NULL
)
GO

-- o_NowLib (db_NowLib)
CREATE TABLE NowLib (
    [库存ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [仓库ID] int NULL,
    [商品ID] int NULL,
    [货位] nvarchar(200) NULL,
    [数量] decimal(18,4) NULL,
    [采购税点] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [显示进价] decimal(18,4) NULL,
    [实际进价] decimal(18,4) NULL,
    [供应商ID] int NULL,
    [入库日期] datetime NULL,
    [销完日期] datetime NULL,
    [采购带票] int NULL,
    [采购付款方式] int NULL,
    [生产日期] datetime NULL,
    [锁定] int NULL,
    [灭菌批号] nvarchar(200) NULL,
    [电子检验报告查验码] nvarchar(200) NULL,
    [上次养护检查日期] datetime NULL
)
GO

-- o_Lib (db_Lib)
CREATE TABLE 销售_仓库 (
    [仓库ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [仓库名称] nvarchar(200) NULL,
    [图片编号] nvarchar(200) NULL,
    [备注] nvarchar(1000) NULL,
    [仓库属性] nvarchar(200) NULL,
    [序号] int NULL,
    [标记] int NULL,
    [停售] int NULL,
    [禁止外调] int NULL,
    [整货库] int NULL,
    [储存条件] nvarchar(200) NULL,
    [临时库] int NULL
)
GO

-- A shop's name, a purchase ticket's and a sales ticket's 票号, for the 退补价票 tables' 门店 and 关联票号
CREATE FUNCTION dbo.fn_门店名称 (@门店ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 名称 FROM 门店 WHERE 门店ID = @门店ID)
END
GO
CREATE FUNCTION dbo.fn_采购票_票号 (@入库票ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 票号 FROM Piao_In WHERE 入库票ID = @入库票ID)
END
GO
CREATE FUNCTION dbo.fn_销售票_票号 (@销售票ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 票号 FROM 销售票 WHERE 销售票ID = @销售票ID)
END
GO

-- o_BuJia_Piao_In (db_BuJia_Piao_In)
CREATE TABLE BuJia_Piao_In (
    [采购退补价票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [原采购票ID] int NULL,
    [供应商ID] int NULL,
    [原采购员] nvarchar(200) NULL,
    [退补价品种数] int NULL,
    [总退补金额] decimal(18,4) NULL,
    [已付退补金额] decimal(18,4) NULL,
    [结余退补金额] decimal(18,4) NULL,
    [申请人] nvarchar(200) NULL,
    [审核人] nvarchar(200) NULL,
    [票备注] nvarchar(1000) NULL,
    -- its shop's name and its purchase ticket's 票号, as 采购退补价查询's lines (db_BuJia_Zhang_In.SelectZhangInfo, c.*)
    -- and 供应商付款's 退补价 list (Frm_SupplierPiaoPay: 票号) read them
    [门店] AS (dbo.fn_门店名称([门店ID])), [关联票号] AS (dbo.fn_采购票_票号([原采购票ID])), [票号] AS (dbo.fn_采购票_票号([原采购票ID]))
)
GO

-- A 销售退补价票's customer name, for its 顾客名称 column below
CREATE FUNCTION dbo.fn_销售退补价票_顾客名称 (@顾客ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 顾客名称 FROM Customer WHERE 顾客ID = @顾客ID)
END
GO

-- o_BuJia_Piao_Out (db_BuJia_Piao_Out)
CREATE TABLE 销售退补价票 (
    [销售退补价票ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [门店ID] int NULL,
    [日期] datetime NULL,
    [时间] datetime NULL,
    [原销售票ID] int NULL,
    [批发或零售] nvarchar(200) NULL,
    [顾客ID] int NULL,
    [原业务员] nvarchar(200) NULL,
    [退补价品种数] int NULL,
    [总退补金额] decimal(18,4) NULL,
    [已收退补金额] decimal(18,4) NULL,
    [结余退补金额] decimal(18,4) NULL,
    [申请人] nvarchar(200) NULL,
    [审核人] nvarchar(200) NULL,
    [票备注] nvarchar(1000) NULL,
    -- the names 销售退补价查询's ticket list (FrmQ_销售退补价查询) shows the amounts by
    [退补价总金额] AS ([总退补金额]), [已结退补价金额] AS ([已收退补金额]), [未结退补价金额] AS ([结余退补金额]),
    -- and his customer by (its writer puts 顾客ID only); its shop and sales ticket by name, as 用户收款's 退补价 list
    -- (Frm_CustomerPiaoPay) and 销售退补价查询 read them
    [顾客名称] AS (dbo.fn_销售退补价票_顾客名称([顾客ID])), [门店名称] AS (dbo.fn_门店名称([门店ID])),
    [关联票号] AS (dbo.fn_销售票_票号([原销售票ID]))
)
GO

-- o_G_HuiZhi (db_G_HuiZhi)
CREATE TABLE G_HuiZhi (
    [关联票类型] nvarchar(200) NULL,
    [关联票ID] int NULL,
    [单位ID] int NULL,
    [开票日期] datetime NULL,
    [回执日期] datetime NULL,
    [回执编号] nvarchar(200) NULL,
    [回执状态] nvarchar(200) NULL,
    [回执备注] nvarchar(1000) NULL,
    [回执操作员] nvarchar(200) NULL,
    [回执ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    -- the names 提醒中心's receipt confirmation reads (回执确认: settlestatus the receipt's state, begintime the invoice's
    -- date, endtime the receipt's)
    [settlestatus] AS ([回执状态]), [begintime] AS ([开票日期]), [endtime] AS ([回执日期])
)
GO

-- o_YingSF_rec (db_YingSF_rec)
CREATE TABLE tb_YingSF (
    [付款记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [单位ID] int NULL,
    [门店ID] int NULL,
    [批发零售] int NULL,
    [收款或付款] nvarchar(200) NULL,
    [来源] nvarchar(200) NULL,
    [来源明细] nvarchar(200) NULL,
    [单据号] nvarchar(200) NULL,
    [日期] datetime NULL,
    [资产分类ID] int NULL,
    [金额] decimal(18,4) NULL,
    [优惠额] decimal(18,4) NULL,
    [付款人] nvarchar(200) NULL,
    [收款人] nvarchar(200) NULL,
    [操作员] nvarchar(200) NULL,
    [已作废] bit NOT NULL DEFAULT 0,
    [备注] nvarchar(1000) NULL,
    [开户行] nvarchar(200) NULL,
    [帐号] nvarchar(200) NULL,
    [付款确认] int NULL
)
GO

-- o_YingSF_rec_detail (db_YingSF_rec_detail)
CREATE TABLE YingSF_rec_detail (
    [明细ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [付款记录ID] int NULL,
    [关联票ID] int NULL,
    [修改金额] decimal(18,4) NULL,
    [修改优惠额] decimal(18,4) NULL
)
GO

-- o_YingSF_rec_Invalid (db_YingSF_rec_Invalid)
CREATE TABLE YingSF_rec_Invalid (
    [作废ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [用预收预付款付款] int NULL,
    [作废日期] datetime NULL,
    [作废时间] datetime NULL,
    [作废人] nvarchar(200) NULL,
    [作废金额] decimal(18,4) NULL,
    [作废优惠额] decimal(18,4) NULL,
    [作废备注] nvarchar(1000) NULL,
    [付款记录ID] int NULL,
    [记录类型] nvarchar(200) NULL,
    [收款或付款] nvarchar(200) NULL,
    [顾客IDor供应商ID] int NULL,
    [批发or零售] nvarchar(200) NULL,
    [记录日期] datetime NULL,
    [门店ID] int NULL
)
GO

-- o_Zhang_Out_VelveVik (db_Zhang_Out_VelveVik)
CREATE TABLE Zhang_Out_VelveVik (
    [明细记录ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [记录ID] int NULL,
    [项目序号] int NULL,
    [处方序号] int NULL,
    [药店系统项目代码] nvarchar(200) NULL,
    [医保项目代码] nvarchar(200) NULL,
    [医保项目名称] nvarchar(200) NULL,
    [项目类别] nvarchar(200) NULL,
    [单价] decimal(18,4) NULL,
    [数量] decimal(18,4) NULL,
    [项目总金额] decimal(18,4) NULL,
    [医保内总金额] decimal(18,4) NULL,
    [医保外总金额] decimal(18,4) NULL,
    [个人自付2] decimal(18,4) NULL,
    [分解状态] nvarchar(200) NULL,
    [收费类别] nvarchar(200) NULL,
    [外配处方明细流水号] nvarchar(200) NULL,
    [外配处方流水号] nvarchar(200) NULL,
    [社区优惠金额] decimal(18,4) NULL,
    [社区优惠比例] int NULL
)
GO

-- o_Customer_velvevik (db_Customer_velvevik)
CREATE TABLE Customer_velvevik (
    [card_no] nvarchar(200) NOT NULL,
    [医保应用号] nvarchar(200) NULL,
    [公民身份证号] nvarchar(200) NULL,
    [姓名] nvarchar(200) NULL,
    [性别] nvarchar(200) NULL,
    [出生日期] nvarchar(200) NULL,
    [转诊医院编码] nvarchar(200) NULL,
    [转诊时限] nvarchar(200) NULL,
    [参保人员类别] nvarchar(200) NULL,
    [是否在红名单] nvarchar(200) NULL,
    [是否本人定点医院] nvarchar(200) NULL,
    [是否本人慢病定点医院] nvarchar(200) NULL,
    [个人帐户余额] nvarchar(200) NULL,
    [慢病编码] nvarchar(200) NULL,
    [险种类型] nvarchar(200) NULL,
    [预提人员标识] nvarchar(200) NULL,
    [军残等级] nvarchar(200) NULL,
    [在院标识] nvarchar(200) NULL,
    PRIMARY KEY ([card_no])
)
GO

-- Stock with the names the stock queries read (db_NowLib reads vw_NowLib).
CREATE VIEW vw_NowLib AS
SELECT a.*, b.品名, b.品名 AS 商品名称, b.通用名, b.规格, b.规格 AS 行政规格名称, b.单位, b.产地, b.剂型, b.剂型 AS 剂型名称,
    b.储存条件 AS 存储条件名称, b.是否重点养护 AS 保管养护制度名称, c.名称 AS 供应商名称, d.仓库名称, e.名称 AS 门店名称
FROM NowLib a
LEFT JOIN [Parameters].[Goods] b ON a.商品ID = b.商品ID
LEFT JOIN Supplier c ON a.供应商ID = c.供应商ID
LEFT JOIN 销售_仓库 d ON a.仓库ID = d.仓库ID
LEFT JOIN 门店 e ON a.门店ID = e.门店ID
GO

-- o_Goods_ChangJia (db_Goods_ChangJia): the makers the maker picker (FrmD_选择生产厂家) lists
CREATE TABLE Goods_ChangJia (
    厂家ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    输入码 nvarchar(50) NULL,
    厂家 nvarchar(200) NULL
)
GO

-- o_Bad_NowLib (db_Bad_NowLib): the unqualified stock, and o_Bad_Zhang (db_Bad_Zhang) its ledger, which
-- biz_Bad_NowLib.New_不合格药品库存_不合格药品台账 writes (a purchase line's 验收结论, a transfer, a sale)
CREATE TABLE 不合格药品库 (
    [不合格药品库存ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [库存ID] int NULL,
    [门店ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [商品ID] int NULL,
    [数量] decimal(18,4) NULL,
    [进价] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [有效期] datetime NULL,
    [供应商ID] int NULL,
    [备注] nvarchar(1000) NULL,
    [准备销毁] nvarchar(200) NULL
)
GO
CREATE TABLE BID_Bad_Zhang (
    [不合格药品台账ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [不合格药品库存ID] int NULL,
    [库存ID] int NULL,
    [进帐日期] datetime NULL,
    [门店ID] int NULL,
    [仓库ID] int NULL,
    [货位] nvarchar(200) NULL,
    [商品ID] int NULL,
    [进价] decimal(18,4) NULL,
    [批号] nvarchar(200) NULL,
    [数量] decimal(18,4) NULL,
    [件数] decimal(18,4) NULL,
    [金额] decimal(18,4) NULL,
    [有效期] datetime NULL,
    [供应商ID] int NULL,
    [来源] nvarchar(200) NULL,
    [不合格原因] nvarchar(1000) NULL,
    [处理意见] nvarchar(1000) NULL,
    [处理情况] nvarchar(1000) NULL,
    [备注] nvarchar(1000) NULL
)
GO

-- ===== end of Parameters (009) =====

-- ===== Daily closing (Stock.biz_JieZhang, run by 011_serviceManage and 008_MainExe) =====

-- Stock: NowLib, in the Parameters section above.

-- The stock as at the last closing (the next closing's opening stock), and the copy of the stock that a
-- closing works on; the main program clears both every day when daily closing is off.
CREATE TABLE NowLib0 (
    库存ID int NOT NULL PRIMARY KEY,
    门店ID int NOT NULL,
    仓库ID int NOT NULL,
    商品ID int NOT NULL,
    批号 nvarchar(50) NULL,
    有效期 datetime NULL,
    数量 decimal(18,4) NOT NULL,
    实际进价 decimal(18,4) NOT NULL
)
GO
CREATE TABLE NowLibTmp (
    库存ID int NOT NULL PRIMARY KEY,
    门店ID int NOT NULL,
    仓库ID int NOT NULL,
    商品ID int NOT NULL,
    批号 nvarchar(50) NULL,
    有效期 datetime NULL,
    数量 decimal(18,4) NOT NULL,
    实际进价 decimal(18,4) NOT NULL
)
GO

-- The closing record (Parameters.o_DayReport_Lib, db_DayReport_Lib): per shop, warehouse and closing date.
CREATE TABLE 表_日结帐结余表 (
    日结帐记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NOT NULL,
    仓库ID int NOT NULL,
    日期 datetime NOT NULL,
    期初金额 decimal(18,2) NULL,
    入库金额 decimal(18,2) NULL,
    调库金额 decimal(18,2) NULL,
    出库金额 decimal(18,2) NULL,
    成本金额 decimal(18,2) NULL,
    结余金额 decimal(18,2) NULL,
    优惠金额 decimal(18,2) NULL,
    利润 decimal(18,2) NULL,
    内部调入金额 decimal(18,2) NULL,
    内部调出金额 decimal(18,2) NULL,
    外部调入金额 decimal(18,2) NULL,
    外部调出金额 decimal(18,2) NULL
)
GO

-- The daily-closing documents (biz_JieZhang.SaveDoc_已使用过): one per date that has been used; a closing's row
-- keeps the last purchase and sale tickets (入库票ID, 销售票ID) when it copied the stock, where its period ends.
CREATE TABLE 日结账单据 (
    日期 datetime NOT NULL PRIMARY KEY,
    状态 nvarchar(20) NOT NULL,
    记录时间 datetime NULL,
    入库票ID int NULL,
    销售票ID int NULL
)
GO

-- ===== end of daily closing =====

-- ===== Main program (008): the main window's menu =====

-- RightManage's own rights by 权限类别 and 业务权限名称 (biz_Right.os_NowOperatorRights.HaveRight / getRight), listed by
-- 操作员权限 with the business rights: 操作员's other shops (("操作员信息", "查看员工不属于当前门店的信息")), 操作员权限管理's
-- shop choice (("操作员权限管理", "查询所有门店")) and 操作员权限's (("菜单按钮权限", "改变权限审批门店")), held by the first
-- operator; and two that only refuse their holder (not held): taking 删除操作员权限 from another operator (操作员权限) and
-- approving a request that takes 审核操作员操作员权限 from an operator (操作员权限管理).
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2701, N'操作员信息', N'查看员工不属于当前门店的信息', 0, N'可以查看、选择其他门店的操作员')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2702, N'操作员权限管理', N'查询所有门店', 0, N'可以查看其他门店的权限申请')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2703, N'菜单按钮权限', N'改变权限审批门店', 0, N'可以设置其他门店操作员的权限')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2704, N'菜单按钮权限', N'删除操作员权限', 0, N'不能为其他操作员删除此权限')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2705, N'审核操作员权限', N'审核操作员操作员权限', 0, N'不能批准删除操作员此权限的申请')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 2701 AND 2703
GO
-- The main window's menu is the signed-in operator's menu-button rights (权限类别 '按钮', read by
-- biz_Right.read_当前操作员权限): a row with 上级菜单ID 0 is a menu; a row under it opens the window whose class is
-- 程序访问名称 in the assembly DLL名称 (附加信息, when set, is the window's FunctionName; 是否模式窗口 1 opens it modal;
-- 是否MDI窗口 1 opens it over the whole working area, for the windows that shrink themselves until the main window sizes them).
-- Windows whose part is not built yet are not listed. A window is added with one row here, above the grant at the end.
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2000, N'按钮', 1, 2, N'工具', 0, NULL, NULL, N'框架的工具')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2001, N'按钮', 2, 1, N'接口工具', 2000, N'Frame.dll', N'Frame.Frm_接口工具', N'导出销售、入库、库存记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2100, N'按钮', 1, 3, N'公共', 0, NULL, NULL, N'报表与远程审方')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2101, N'按钮', 2, 1, N'编辑报表', 2100, N'Common.dll', N'Common.Frm_EditReport', N'编辑报表格式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2102, N'按钮', 2, 2, N'远程审方视频', 2100, N'Common.dll', N'Common.VideoChat.Frm_远程审方视频', N'视频会诊客户端')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2200, N'按钮', 1, 4, N'查询', 0, NULL, NULL, N'查询与报表')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2201, N'按钮', 2, 1, N'会员结构分析', 2200, N'Query.dll', N'Query.FrmQ_会员结构分析', N'会员结构统计与图表')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2202, N'按钮', 2, 2, N'收银统计', 2200, N'Query.dll', N'Query.报表.FrmQ_收银统计', N'收银员的收款统计')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2203, N'按钮', 2, 3, N'业务员报表计税', 2200, N'Query.dll', N'Query.FrmQ_业务员报表计税')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2204, N'按钮', 2, 4, N'业务员按单品提成报表', 2200, N'Query.dll', N'Query.FrmQ_业务员按单品提成报表')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2205, N'按钮', 2, 5, N'会员客户查询', 2200, N'Query.dll', N'Query.FrmQ_会员客户查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2206, N'按钮', 2, 6, N'供应商商品进销存汇总', 2200, N'Query.dll', N'Query.FrmQ_供应商商品进销存汇总')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2207, N'按钮', 2, 7, N'停售商品查询', 2200, N'Query.dll', N'Query.FrmQ_停售商品查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2208, N'按钮', 2, 8, N'出库复核记录查询', 2200, N'Query.dll', N'Query.FrmQ_出库复核记录查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2209, N'按钮', 2, 9, N'协议返利查询', 2200, N'Query.dll', N'Query.FrmQ_协议返利查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2210, N'按钮', 2, 10, N'历史价查询', 2200, N'Query.dll', N'Query.FrmQ_历史价查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2211, N'按钮', 2, 11, N'变动库存查询', 2200, N'Query.dll', N'Query.FrmQ_变动库存查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2212, N'按钮', 2, 12, N'商品进销存汇总', 2200, N'Query.dll', N'Query.FrmQ_商品进销存汇总')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2213, N'按钮', 2, 13, N'外部调入查询', 2200, N'Query.dll', N'Query.FrmQ_外部调入查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2214, N'按钮', 2, 14, N'外部调出_请货商品汇总', 2200, N'Query.dll', N'Query.FrmQ_外部调出_请货商品汇总')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2215, N'按钮', 2, 15, N'外部调出查询', 2200, N'Query.dll', N'Query.FrmQ_外部调出查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2216, N'按钮', 2, 16, N'存销比查询', 2200, N'Query.dll', N'Query.FrmQ_存销比查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2217, N'按钮', 2, 17, N'快速销售查询', 2200, N'Query.dll', N'Query.FrmQ_快速销售查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2218, N'按钮', 2, 18, N'拆零药品销售查询', 2200, N'Query.dll', N'Query.FrmQ_拆零药品销售查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2219, N'按钮', 2, 19, N'指纹考勤查询', 2200, N'Query.dll', N'Query.FrmQ_指纹考勤查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2220, N'按钮', 2, 20, N'智能分析', 2200, N'Query.dll', N'Query.FrmQ_智能分析')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2221, N'按钮', 2, 21, N'直调采购查询', 2200, N'Query.dll', N'Query.FrmQ_直调采购查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2222, N'按钮', 2, 22, N'直调销售查询', 2200, N'Query.dll', N'Query.FrmQ_直调销售查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2223, N'按钮', 2, 23, N'药品分类查询统计', 2200, N'Query.dll', N'Query.FrmQ_药品分类查询统计')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2224, N'按钮', 2, 24, N'请货查询', 2200, N'Query.dll', N'Query.FrmQ_请货查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2225, N'按钮', 2, 25, N'请货计划查询', 2200, N'Query.dll', N'Query.FrmQ_请货计划查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2226, N'按钮', 2, 26, N'调价记录', 2200, N'Query.dll', N'Query.FrmQ_调价记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2227, N'按钮', 2, 27, N'调拨出库复核查询', 2200, N'Query.dll', N'Query.FrmQ_调拨出库复核查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2228, N'按钮', 2, 28, N'配送及时情况查询', 2200, N'Query.dll', N'Query.FrmQ_配送及时情况查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2229, N'按钮', 2, 29, N'采购员报表', 2200, N'Query.dll', N'Query.FrmQ_采购员报表')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2230, N'按钮', 2, 30, N'采购退货复核查询', 2200, N'Query.dll', N'Query.FrmQ_采购退货复核查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2231, N'按钮', 2, 31, N'销售开票员报表', 2200, N'Query.dll', N'Query.FrmQ_销售开票员报表')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2232, N'按钮', 2, 32, N'销售排行榜', 2200, N'Query.dll', N'Query.FrmQ_销售排行榜')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2233, N'按钮', 2, 33, N'销售流向查询', 2200, N'Query.dll', N'Query.FrmQ_销售流向查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息) VALUES (2234, N'按钮', 2, 34, N'销售配送清单', 2200, N'Query.dll', N'Query.FrmQ_销售特殊药品处方查询', N'销售配送清单')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息) VALUES (2235, N'按钮', 2, 35, N'销售药品汇总', 2200, N'Query.dll', N'Query.FrmQ_销售特殊药品处方查询', N'销售药品汇总')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2236, N'按钮', 2, 36, N'销售退货收货记录查询', 2200, N'Query.dll', N'Query.FrmQ_销售退货收货记录查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2237, N'按钮', 2, 37, N'门店顾客销售分析', 2200, N'Query.dll', N'Query.FrmQ_门店顾客销售分析')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2238, N'按钮', 2, 38, N'促销活动查询', 2200, N'Query.dll', N'Query.Frm_促销活动查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2239, N'按钮', 2, 39, N'近效期商品查询', 2200, N'Query.dll', N'Query.Frm_近效期商品查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (2300, N'按钮', 1, 5, N'财务', 0, NULL, NULL, N'应收应付、开票、费用')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息) VALUES (2301, N'按钮', 2, 1, N'开票查询_供应商', 2300, N'Finance.dll', N'Finance.FrmQ_开票查询', N'供应商')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2302, N'按钮', 2, 2, N'采购退补价查询', 2300, N'Finance.dll', N'Finance.FrmQ_采购退补价查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2303, N'按钮', 2, 3, N'销售退补价查询', 2300, N'Finance.dll', N'Finance.FrmQ_销售退补价查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称) VALUES (2304, N'按钮', 2, 4, N'预售款往来查询', 2300, N'Finance.dll', N'Finance.FrmQ_预售款往来查询')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2240, N'按钮', 2, 40, N'采购查询', 2200, N'Query.dll', N'Query.FrmQ_采购查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2241, N'按钮', 2, 41, N'采购订单', 2200, N'Query.dll', N'Query.FrmQ_采购订单', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2242, N'按钮', 2, 42, N'购进记录查询', 2200, N'Query.dll', N'Query.FrmQ_购进记录查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2243, N'按钮', 2, 43, N'采购开票查询', 2200, N'Query.dll', N'Query.FrmQ_采购开票查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2244, N'按钮', 2, 44, N'采购曲线图', 2200, N'Query.dll', N'Query.FrmQ_采购曲线图', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2245, N'按钮', 2, 45, N'销售查询', 2200, N'Query.dll', N'Query.FrmQ_销售查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2246, N'按钮', 2, 46, N'销售开票查询', 2200, N'Query.dll', N'Query.FrmQ_销售开票查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2247, N'按钮', 2, 47, N'销售报表', 2200, N'Query.dll', N'Query.FrmQ_销售报表', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2248, N'按钮', 2, 48, N'北京医保销售查询', 2200, N'Query.dll', N'Query.FrmQ_北京医保销售查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2249, N'按钮', 2, 49, N'商品进销情况报表', 2200, N'Query.dll', N'Query.FrmQ_商品进销情况报表', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2250, N'按钮', 2, 50, N'商品库存分布表', 2200, N'Query.dll', N'Query.FrmQ_商品库存分布表', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2251, N'按钮', 2, 51, N'总部库存对比', 2200, N'Query.dll', N'Query.FrmQ_总部库存对比', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2252, N'按钮', 2, 52, N'药品拆零查询', 2200, N'Query.dll', N'Query.FrmQ_药品拆零查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2253, N'按钮', 2, 53, N'经营日期', 2200, N'Query.dll', N'Query.FrmQ_经营日期', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2254, N'按钮', 2, 54, N'内部调库查询', 2200, N'Query.dll', N'Query.FrmQ_内部调库查询', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2255, N'按钮', 2, 55, N'会员查询报表', 2200, N'Query.dll', N'Query.FrmQ_会员查询报表', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2256, N'按钮', 2, 56, N'预警中心', 2200, N'Query.dll', N'Query.FrmQ_预警中心', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2257, N'按钮', 2, 57, N'提醒中心', 2200, N'Query.dll', N'Query.FrmQ_提醒中心', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2258, N'按钮', 2, 58, N'库存不足预警', 2200, N'Query.dll', N'Query.FrmQ_库存不足预警', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2259, N'按钮', 2, 59, N'日报表', 2200, N'Query.dll', N'Query.FrmQ_日报表', N'日报表', 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2260, N'按钮', 2, 60, N'月报表', 2200, N'Query.dll', N'Query.FrmQ_日报表', N'月报表', 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2261, N'按钮', 2, 61, N'销售特殊药品处方查询', 2200, N'Query.dll', N'Query.FrmQ_销售特殊药品处方查询', N'销售特殊药品处方查询', 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2262, N'按钮', 2, 62, N'促销活动查询_联盟总部', 2200, N'Query.dll', N'Query.Frm_促销活动查询', N'联盟总部', 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2263, N'按钮', 2, 63, N'邢台市药监平台接口', 2200, N'Query.dll', N'Query.Frm_邢台市药监平台接口', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2305, N'按钮', 2, 5, N'供应商付款', 2300, N'Finance.dll', N'Finance.Frm_SupplierPay', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2306, N'按钮', 2, 6, N'应收款确认', 2300, N'Finance.dll', N'Finance.Frm_SupplierPay', N'应收款确认', 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2307, N'按钮', 2, 7, N'用户收款', 2300, N'Finance.dll', N'Finance.Frm_CustomerPay', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2308, N'按钮', 2, 8, N'应付款确认', 2300, N'Finance.dll', N'Finance.Frm_SupplierPay_应付款确认', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2309, N'按钮', 2, 9, N'应收管理_配送总部', 2300, N'Finance.dll', N'Finance.Frm_应收管理_配送总部', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2310, N'按钮', 2, 10, N'应付管理_配送分店', 2300, N'Finance.dll', N'Finance.Frm_应付管理_配送分店', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2311, N'按钮', 2, 11, N'预收管理_批发', 2300, N'Finance.dll', N'Finance.Frm_预收管理_批发', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2312, N'按钮', 2, 12, N'预收管理_零售', 2300, N'Finance.dll', N'Finance.Frm_预收管理_零售', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2313, N'按钮', 2, 13, N'开票管理_批发顾客', 2300, N'Finance.dll', N'Finance.Frm_开票管理_批发顾客', NULL, 1)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2314, N'按钮', 2, 14, N'销货税票清单', 2300, N'Finance.dll', N'Finance.Frm_销货税票清单', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2315, N'按钮', 2, 15, N'费用记录', 2300, N'Finance.dll', N'Finance.Frm_ExpenseRecord', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2316, N'按钮', 2, 16, N'医保回款', 2300, N'Finance.dll', N'Finance.Frm_医保回款', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2317, N'按钮', 2, 17, N'业务员账期管理', 2300, N'Finance.dll', N'Finance.Frm_业务员账期管理', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2318, N'按钮', 2, 18, N'批发顾客管理', 2300, N'Finance.dll', N'Finance.Frm_批发顾客管理', NULL, 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2319, N'按钮', 2, 19, N'开票查询_批发顾客', 2300, N'Finance.dll', N'Finance.FrmQ_开票查询', N'批发顾客', 0)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 附加信息, 是否MDI窗口) VALUES (2320, N'按钮', 2, 20, N'新增财务停用', 2300, N'Finance.dll', N'Finance.Frm_财管_新增停用', NULL, 0)
GO
-- The closing windows that the forced daily closing opens for operators holding these rights (Program.checkHave_窗口打开权).
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, 功能说明) VALUES (2901, N'按钮', 1, 0, N'英文_窗口_日结账窗口', 0, N'强制日结账时的日结账窗口')
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, 功能说明) VALUES (2902, N'按钮', 1, 0, N'英文_窗口_连锁结帐窗口', 0, N'强制日结账时的连锁结帐窗口')
GO
-- The first operator holds every menu-button right.
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限类别 = N'按钮' AND 权限ID NOT IN (SELECT 权限ID FROM 操作员权限 WHERE 操作员ID = 1)
GO

-- The retail customer that a point-of-sale ticket (Stock.Frm_LibPOS) is made out to when no member is named.
INSERT INTO Customer_L (顾客名称, 拼音码, 会员等级, 积分, 累计金额, 应收额, 预收款, 是否允许欠款, 是否默认顾客, 已停用, 是否使用)
VALUES (N'零售顾客', N'LSGK', 0, 0, 0, 0, 0, 0, 1, 0, 1)
GO

-- ===== end of main program (008) =====

-- ===== Query (002): the tables, views and statements that the query windows read beyond those above =====

-- Purchase orders (Parameters.o_Piao_In_Order; db_Piao_In_Order writes [票入库单]). 采购订单查询
-- (FrmQ_采购订单) lists them through db_Piao_In_Order.Query_订单票, which reads 经办人ID and 操作员操作
-- besides the entity's columns and joins the order's receiving record (DRUGSTORE_IN, by 订单号).
CREATE TABLE 票入库单 (
    订单票ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    批发or零售 nvarchar(20) NULL,
    门店ID int NULL,
    部门ID int NULL,
    票号 nvarchar(50) NULL,
    供应商ID int NULL,
    交货日期 datetime NULL,
    录入日期 datetime NULL,
    经办人 nvarchar(50) NULL,
    经办人ID int NULL,
    品种数 int NULL,
    订单金额 money NULL,
    仓库ID int NULL,
    操作员 nvarchar(50) NULL,
    操作员操作 nvarchar(50) NULL,
    票备注 nvarchar(500) NULL,
    是否带票 int NULL,
    付款方式 int NULL,
    状态 nvarchar(20) NULL,
    单据号 nvarchar(50) NULL,
    运输方式 nvarchar(50) NULL,
    合同编号 nvarchar(50) NULL,
    预付款金额 money NULL,
    审核人 nvarchar(50) NULL,
    供货方人员ID int NULL,
    采购税点 decimal(18,4) NULL,
    运输时限 decimal(18,4) NULL,
    质管审核人 nvarchar(50) NULL,
    质管审核日期 datetime NULL,
    审核后修改 int NULL,
    审核后修改原因 nvarchar(500) NULL,
    对接时空单据号 nvarchar(50) NULL,
    是否草稿 int NULL,
    订单状态 nvarchar(20) NOT NULL DEFAULT N'',
    门店ID_销售票 int NOT NULL DEFAULT 0,
    营业日期 AS (录入日期)
)
GO
CREATE TABLE DRUGSTORE_IN (
    订单号 int NOT NULL PRIMARY KEY,
    录入时间 datetime NULL
)
GO
-- The order's lines (Parameters.o_Zhang_In_Order; db_Zhang_In_Order writes [订单进货账]) and the purchase
-- lines received against them (采购进货账, by 订单帐ID), compared line by line in 采购订单查询.
CREATE TABLE 订单进货账 (
    订单帐ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    订单票ID int NULL,
    商品ID int NULL,
    数量 decimal(18,4) NULL,
    件数 decimal(18,4) NULL,
    进价 decimal(18,4) NULL,
    帐金额 money NULL,
    帐备注 nvarchar(500) NULL,
    显示进价 decimal(18,4) NULL,
    处理人结账 nvarchar(50) NULL
)
GO
CREATE TABLE 采购进货账 (
    采购帐ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    订单帐ID int NULL,
    采购票ID int NULL,
    数量 decimal(18,4) NULL,
    件数 decimal(18,4) NULL,
    进价 decimal(18,4) NULL,
    显示进价 decimal(18,4) NULL,
    帐备注 nvarchar(500) NULL,
    帐金额 money NULL,
    退补价累计 money NULL,
    采购退补价 money NULL
)
GO

-- Stock as the warning centre (FrmQ_预警中心) and the near-expiry query (Frm_近效期商品查询) read it through
-- db_NowLib.GetNowLibByCond: the Parameters view above with the names those windows filter, sort and show
-- by (失效期 the expiry date, 失效或有效 有效 for every lot in stock (nothing marks a lot void), 药房 the warehouse, amounts
-- from quantity and prices; 件数, quantity over the goods' 包装, for the stock panes of 经营日期 and 变动库存查询, with
-- 经营日期's goods columns and 金额, its 进价金额).
ALTER VIEW vw_NowLib AS
SELECT a.*, b.品名, b.品名 AS 商品名称, b.通用名, b.规格, b.规格 AS 行政规格名称, b.单位, b.产地, b.剂型, b.剂型 AS 剂型名称,
    b.储存条件 AS 存储条件名称, b.是否重点养护 AS 保管养护制度名称, c.名称 AS 供应商名称, d.仓库名称, e.名称 AS 门店名称,
    a.商品ID AS 药品ID, a.数量 AS 零售数量, a.有效期 AS 失效期,
    a.数量 AS 库存数量, a.数量 AS 真实数量, a.锁定 AS 锁定数量, a.仓库ID AS WinID, b.自编码字段 AS 商品编码, b.输入码 AS 拼音码, b.经营日期,
    N'有效' AS 失效或有效,
    d.仓库名称 AS 药房, a.显示进价 AS 进价, a.实际进价 AS 不含税进价, a.数量 * a.显示进价 AS 进价金额,
    b.零售价, a.数量 * b.零售价 AS 零售金额, a.数量 * b.零售价 AS 药店零售金额, a.入库日期 AS 进货日期, c.名称 AS 供应商,
    a.数量 / NULLIF(b.包装, 0) AS 件数, a.数量 * a.显示进价 AS 金额, b.输入码, b.生产厂家, b.产地代码, b.药品分类, b.包装, b.条码,
    b.批准文号, b.是否处方, b.功能分类, b.特殊药品类型, b.商品备注, b.自编码字段 AS 自编码, b.药品分类 AS 商品分类名称, a.入库日期 AS 最后入库时间,
    a.数量 / NULLIF(b.包装, 0) AS 整包装数量, d.仓库名称 AS 仓库, e.名称 AS 门店
FROM NowLib a
LEFT JOIN [Parameters].[Goods] b ON a.商品ID = b.商品ID
LEFT JOIN Supplier c ON a.供应商ID = c.供应商ID
LEFT JOIN 销售_仓库 d ON a.仓库ID = d.仓库ID
LEFT JOIN 门店 e ON a.门店ID = e.门店ID
GO
-- The goods side of that query (joined on 商品ID): names, packing and codes; 相关药品ID counts the varieties
-- and the pinyin code (输入码) is what the input box matches; it leaves 条码, 批准文号 and
-- 商品备注 to the view, so a query-box condition on them names one column.
CREATE VIEW t_商品 AS
SELECT g.商品ID, g.商品ID AS 相关药品ID, g.输入码 AS 相关药品拼音码, CAST(NULL AS nvarchar(50)) AS 相关药品五笔码,
    g.品名 AS 药品名称, g.生产厂家 AS 厂家, g.规格 AS 药品规格, g.单位 AS 零售单位, g.包装 AS 零售转换系数,
    g.药品分类 AS 大类名称
FROM [Parameters].[Goods] g
GO

-- The bills' statements that the sales queries read (BillFunction.getSql): 快速销售查询 (FrmQ_快速销售查询,
-- db_Piao_Out.Select_销售快速查询) lists the sales lines (s: a line with its ticket) and their goods (j: 省 is
-- the split-pack mark, 营销归类 the goods' own category); [cond] is the window's " where ..." condition, and
-- with 隐藏标记过的商品 the second statement is appended to leave out marked tickets.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售快速查询',
N'SELECT s.门店ID, s.仓库ID, s.商品ID, s.顾客ID, s.日期, d.名称 AS 门店, s.批发or零售 AS 批发零售, s.票号, s.顾客名称,
    j.品名, j.输入码, j.通用名, j.通用名编码, j.生产厂家, j.产地, j.规格, s.数量, s.实际售价,
    s.数量 * s.实际售价 AS 实际金额, j.营销归类 AS 营销分类, s.业务员
FROM (SELECT z.*, p.门店ID, p.顾客ID, p.日期, p.票号, p.顾客名称, p.批发or零售, p.业务员, p.标记 AS 票标记
      FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID) s
JOIN (SELECT g.*, g.是否拆零药品 AS 省, g.自定义分类 AS 营销归类 FROM [Parameters].[Goods] g) j ON s.商品ID = j.商品ID
LEFT JOIN 门店 d ON s.门店ID = d.门店ID
[cond]')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售快速查询_隐藏标记', N' and ISNULL(s.票标记, 0) = 0')
GO

-- ===== end of Query (002) =====

-- ===== Sales: what a saved sale writes beyond the tables above =====
-- A goods' field by name, for the computed columns of the tables below that name their goods by 商品ID only
CREATE FUNCTION dbo.fn_商品字段 (@商品ID int, @列 nvarchar(20))
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT CASE @列 WHEN N'输入码' THEN 输入码 WHEN N'通用名' THEN 通用名 WHEN N'规格' THEN 规格 WHEN N'单位' THEN 单位 WHEN N'剂型' THEN 剂型
        WHEN N'产地' THEN 产地 WHEN N'生产厂家' THEN 生产厂家 WHEN N'批准文号' THEN 批准文号 ELSE 自编码字段 END FROM [Parameters].[Goods] WHERE 商品ID = @商品ID)
END
GO
-- The price a customer last paid for a goods, one row per goods, customer and shop type (批发or零售 holds the
-- Type_Shop name, 零售 or 批发): the sales audit (biz_Piao_Out_Edit) adds or updates it for each line, the pickers
-- and 历史价查询 read it (db_HistoryPrice).
CREATE TABLE 历史售价 (
    商品ID int NOT NULL,
    顾客ID int NOT NULL,
    批发or零售 nvarchar(20) NOT NULL,
    商品类型 nvarchar(50) NULL,
    存货数量 decimal(18,4) NULL,
    购买价格 decimal(18,4) NULL,
    进货日期 datetime NULL,
    购买时间 datetime NULL,
    购买数量 decimal(18,4) NULL,
    图片地址 nvarchar(200) NULL,
    学名别名 nvarchar(100) NULL,
    批准文号 nvarchar(100) NULL,
    -- the goods' names 历史价查询 shows (FrmQ_历史价查询)
    规格 AS (dbo.fn_商品字段(商品ID, N'规格')), 单位 AS (dbo.fn_商品字段(商品ID, N'单位')), 产地 AS (dbo.fn_商品字段(商品ID, N'产地')),
    生产厂家 AS (dbo.fn_商品字段(商品ID, N'生产厂家')),
    PRIMARY KEY (商品ID, 顾客ID, 批发or零售)
)
GO
-- Sales prescriptions (o_Rec_Recipe, db_Rec_Recipe): the sales audit moves a draft ticket's prescription to
-- the audited ticket.
CREATE TABLE Rec_Recipe (
    处方药品购买记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    草稿销售票ID int NULL,
    审核销售票ID int NULL,
    购药日期 datetime NULL,
    调配人员 nvarchar(50) NULL,
    处方内容1 nvarchar(max) NULL,
    操作员 nvarchar(50) NULL,
    已审核 int NULL,
    购药人 nvarchar(50) NULL,
    购药金额 money NULL,
    备注 nvarchar(500) NULL,
    处方状态 nvarchar(50) NULL,
    核对人 nvarchar(50) NULL,
    关联电子处方ID int NULL,
    处方编号 nvarchar(50) NULL,
    处方开具单位 nvarchar(100) NULL,
    处方内容2 nvarchar(max) NULL,
    处方医师 nvarchar(50) NULL,
    审方药师 nvarchar(50) NULL,
    患者姓名 nvarchar(50) NULL,
    性别 nvarchar(10) NULL,
    年龄 int NULL,
    开具日期 datetime NULL,
    处方单据备注 nvarchar(500) NULL,
    诊断 nvarchar(500) NULL,
    处方不合格原因 nvarchar(500) NULL
)
GO
-- ===== end of sales =====

-- ===== Query windows: transfers, agreements, stock moves, commissions, price history, prescriptions =====
-- The draft lines of a transfer slip (Parameters.o_Zhang_To_Edit; db_Zhang_To_Edit writes [调库帐]); the transfer
-- audits (biz_Piao_To_Edit) move them into Zhang_To, which the transfer queries list.
CREATE TABLE 调库帐 (
    调库帐ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    调库票ID int NULL,
    商品ID int NULL,
    从仓库ID int NULL,
    从货位 nvarchar(200) NULL,
    到仓库ID int NULL,
    到货位 nvarchar(200) NULL,
    临时仓库ID int NULL,
    数量 decimal(18,4) NULL,
    件数 decimal(18,4) NULL,
    进价 decimal(18,4) NULL,
    金额 decimal(18,4) NULL,
    批号 nvarchar(200) NULL,
    有效期 datetime NULL,
    序号 int NULL,
    库存ID int NULL,
    临时库存ID int NULL,
    生产日期 datetime NULL,
    验收日期 datetime NULL,
    验收人 nvarchar(200) NULL,
    验收包装 nvarchar(200) NULL,
    验收标签 nvarchar(200) NULL,
    验收说明书 nvarchar(1000) NULL,
    验收性状 nvarchar(200) NULL,
    验收合格证 nvarchar(200) NULL,
    验收其他 nvarchar(200) NULL,
    验收结论 nvarchar(1000) NULL,
    到货温度 decimal(18,4) NULL,
    验收合格数量 decimal(18,4) NULL,
    验收人2 nvarchar(200) NULL,
    灭菌批号 nvarchar(200) NULL,
    验收不合格数量 decimal(18,4) NULL,
    验收不合格原因 nvarchar(1000) NULL,
    拒收数量 decimal(18,4) NULL,
    拒收原因 nvarchar(1000) NULL,
    配送价 decimal(18,4) NULL,
    配送金额 decimal(18,4) NULL,
    利润 decimal(18,4) NULL,
    到库库存ID int NULL,
    供应商ID int NULL
)
GO
-- Supplier rebate agreements (Parameters.o_Agreement; db_Agreement writes [协议]): 甲方 is the supplier's
-- 供应商ID; 状态 is 0 新建, 1 生效, 2 作废, as 协议返利查询 (FrmQ_协议返利查询) filters it. Its list names the
-- parties from 客户档案, the supplier file.
CREATE TABLE 协议 (
    协议ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    约定日期 datetime NULL,
    乙方 nvarchar(200) NULL,
    甲方 nvarchar(200) NULL,
    开始日期 datetime NULL,
    结束日期 datetime NULL,
    进货额 decimal(18,4) NULL,
    已返利 nvarchar(50) NULL,
    协议条款 nvarchar(1000) NULL,
    返利日期 datetime NULL,
    付款方式 nvarchar(50) NULL,
    返利方式 nvarchar(50) NULL,
    备注 nvarchar(1000) NULL,
    实际进货额 decimal(18,4) NULL,
    状态 int NULL DEFAULT 0
)
GO
CREATE VIEW 客户档案 AS SELECT 供应商ID, 名称 AS 单位名称 FROM Supplier
GO
-- 变动库存查询 (FrmQ_变动库存查询, db_NowLib.Select_变动库存查询): the goods that moved in a period. @cond is the
-- window's whole where clause over 陆_Bill, the goods' moves (sales lines sold, transfer lines out and in, 实际日期
-- the ticket's date), and the goods' own names; the four shop arguments are the shop chosen ('' for all).
CREATE PROCEDURE SP_Query_Goods_Move_date @cond nvarchar(4000), @期初 nvarchar(50) = '', @结余 nvarchar(50) = '', @零售 nvarchar(50) = '', @入库 nvarchar(50) = ''
AS
BEGIN
    DECLARE @sql nvarchar(4000)
    SET @sql = 'SELECT g.商品ID, g.品名, g.通用名, g.批准文号, g.药品分类, g.生产厂家, g.产地, g.剂型, g.规格, g.单位, g.条码, g.是否处方,
        g.商品备注, g.特殊药品类型, g.是否冷藏品 AS 冷藏品, g.自编码字段, g.自定义分类 AS 分类,
        SUM(陆_Bill.销售量) AS 销售量, SUM(陆_Bill.调出数量) AS 调出数量, SUM(陆_Bill.调入数量) AS 调入数量,
        (SELECT ISNULL(SUM(n.数量), 0) FROM NowLib n WHERE n.商品ID = g.商品ID' + CASE WHEN @零售 = '' THEN '' ELSE ' AND n.门店ID IN (' + @零售 + ')' END + ') AS 库存量
    FROM (SELECT p.门店ID, z.商品ID, p.日期 AS 实际日期, z.数量 AS 销售量, 0 AS 调出数量, 0 AS 调入数量 FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID
          UNION ALL SELECT p.从门店ID, z.商品ID, p.日期, 0, z.数量, 0 FROM Zhang_To z JOIN Piao_To p ON z.调库票ID = p.调库票ID
          UNION ALL SELECT p.到门店ID, z.商品ID, p.日期, 0, 0, z.数量 FROM Zhang_To z JOIN Piao_To p ON z.调库票ID = p.调库票ID) 陆_Bill
    JOIN [Parameters].[Goods] g ON 陆_Bill.商品ID = g.商品ID ' + @cond
        + CASE WHEN @零售 = '' THEN '' ELSE ' AND 陆_Bill.门店ID IN (' + @零售 + ')' END + '
    GROUP BY g.商品ID, g.品名, g.通用名, g.批准文号, g.药品分类, g.生产厂家, g.产地, g.剂型, g.规格, g.单位, g.条码, g.是否处方,
        g.商品备注, g.特殊药品类型, g.是否冷藏品, g.自编码字段, g.自定义分类
    ORDER BY g.品名'
    EXEC(@sql)
END
GO
-- 总公司发展.dbo.经营库存_汇总表, the head office's stock summary per goods and shop, which 商品库存分布表
-- (FrmQ_商品库存分布表, db_Goods.Select_商品库存分布表) reads: the stock in hand as 事前库存数, no moves since; with the
-- goods' 输入码, which its code box filters by.
CREATE VIEW 总公司发展.dbo.经营库存_汇总表 AS
SELECT 商品ID, 门店ID, 数量 AS 事前库存数, 0 AS 采购入库数, 0 AS 报溢数, 0 AS 批发销售数, 0 AS 报损数, 0 AS 直调出库数,
    0 AS 分拆数, 0 AS 调整数, 0 AS 采购退货数, 0 AS 启用药监码销售数, 0 AS 挂起取处方数,
    (SELECT g.输入码 FROM [Parameters].[Goods] g WHERE g.商品ID = NowLib.商品ID) AS 输入码
FROM NowLib
GO
-- Its chart (db_NowLib.get_商品库存分布表): the goods' stock in each shop, 名称 the shop and 销售金额 the quantity.
CREATE PROCEDURE SP_GetStoreLibData @商品ID int
AS
BEGIN
    SELECT s.名称, ISNULL(SUM(n.数量), 0) AS 销售金额 FROM 门店 s LEFT JOIN NowLib n ON n.门店ID = s.门店ID AND n.商品ID = @商品ID
    GROUP BY s.门店ID, s.名称 ORDER BY s.门店ID
END
GO
-- 存销比查询 (FrmQ_存销比查询, db_NowLib.get_存销比查询): each goods' sales in a period against its stock. @cond is the
-- window's where clause over XSDJMX, the sales lines (DJTYPE LSD retail, XSD wholesale; ChangliangDate the ticket's
-- date), and the goods' names; @门店ID the shop chosen (NULL for all).
CREATE PROCEDURE SP_Query_doctorsmartquery @cond nvarchar(4000), @门店ID nvarchar(50) = NULL
AS
BEGIN
    DECLARE @sql nvarchar(4000)
    SET @sql = 'SELECT g.商品ID, g.品名, g.通用名, g.通用名编码, g.英文名, g.产地, g.产地代码, g.规格, g.单位, g.包装, g.输入码, g.有效期限,
        g.GMP认证, g.批准文号, g.条码, g.剂型, g.注册商标, g.药品分类, g.功能分类, g.内用或外用, g.性状, g.储存条件, g.商品备注,
        g.特殊药品类型, g.是否含麻黄碱, g.是否冷藏品, g.是否重点养护, g.启用药监码, g.自定义分类 AS 营销分类, g.商品说明, g.批件有效期,
        g.自编码字段, g.生产厂家, SUM(XSDJMX.数量) AS 销售数量, k.库存数量, k.库存数量 AS 库存,
        CASE WHEN SUM(XSDJMX.数量) = 0 THEN NULL ELSE k.库存数量 / SUM(XSDJMX.数量) END AS 存销比
    FROM (SELECT z.商品ID, z.数量, p.门店ID, p.日期 AS ChangliangDate, CASE WHEN p.批发or零售 = ''批发'' THEN ''XSD'' ELSE ''LSD'' END AS DJTYPE
          FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID) XSDJMX
    JOIN [Parameters].[Goods] g ON XSDJMX.商品ID = g.商品ID
    LEFT JOIN (SELECT 商品ID, SUM(数量) AS 库存数量 FROM NowLib' + CASE WHEN @门店ID IS NULL THEN '' ELSE ' WHERE 门店ID IN (' + @门店ID + ')' END + ' GROUP BY 商品ID) k ON k.商品ID = g.商品ID
    ' + @cond + CASE WHEN @门店ID IS NULL THEN '' ELSE ' AND XSDJMX.门店ID IN (' + @门店ID + ')' END + '
    GROUP BY g.商品ID, g.品名, g.通用名, g.通用名编码, g.英文名, g.产地, g.产地代码, g.规格, g.单位, g.包装, g.输入码, g.有效期限,
        g.GMP认证, g.批准文号, g.条码, g.剂型, g.注册商标, g.药品分类, g.功能分类, g.内用或外用, g.性状, g.储存条件, g.商品备注,
        g.特殊药品类型, g.是否含麻黄碱, g.是否冷藏品, g.是否重点养护, g.启用药监码, g.自定义分类, g.商品说明, g.批件有效期,
        g.自编码字段, g.生产厂家, k.库存数量
    ORDER BY g.品名'
    EXEC(@sql)
END
GO
-- 库存不足预警 (FrmQ_库存不足预警, db_NowLib.Select库存预警查询): each goods' stock against its low limit (预警下限), with
-- its daily sales over the 30 days @开始日期 to @结束日期 and the days the stock lasts. @cond is the window's where clause
-- over the goods (a输入码 their input code), @数量条件 a where clause over the result (预警数量: how far below the limit).
CREATE PROCEDURE SP_Look_Middle_Special_Warning @cond nvarchar(4000), @数量条件 nvarchar(4000), @开始日期 datetime, @结束日期 datetime
AS
BEGIN
    DECLARE @sql nvarchar(4000)
    SET @sql = 'SELECT * FROM (SELECT a.*, CASE WHEN a.库存数量 < a.预警下限 THEN a.预警下限 - a.库存数量 ELSE 0 END AS 预警数量,
            CASE WHEN a.日均销售 = 0 THEN NULL ELSE a.库存数量 / a.日均销售 END AS 可销天数
        FROM (SELECT g.*, g.输入码 AS a输入码, g.自定义分类 AS 分类,
                (SELECT ISNULL(SUM(n.数量), 0) FROM NowLib n WHERE n.商品ID = g.商品ID) AS 库存数量,
                (SELECT ISNULL(SUM(z.数量), 0) FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID WHERE z.商品ID = g.商品ID
                    AND p.日期 >= ''' + CONVERT(varchar(10), @开始日期, 120) + ''' AND p.日期 < ''' + CONVERT(varchar(10), DATEADD(day, 1, @结束日期), 120) + ''') / 30.0 AS 日均销售
            FROM [Parameters].[Goods] g) a ' + @cond + ') b ' + @数量条件 + ' ORDER BY 品名'
    EXEC(@sql)
END
GO
-- Its 各门店库存预警 tab (chain edition; db_ShopGoodYuJing_Count.select_库存预警, query_管理): a warning quantity per
-- shop and goods (Parameters.o_ShopGoodYuJing_Count, written by db_ShopGoodYuJing_Count), listed with the shop
-- (V_门店资料: 门店代码 its number, 所属部门 a department of it), the goods (商品资料表: 商品编码 their own code, a输入码
-- the input code the tab's code box filters by, 预警数量 their own low limit, which 只显示预警商品 asks for) and the
-- shop's stock of them (E_CalculateBalanceG). Nothing the program writes keeps the warehouse batches, the day's
-- quantity log or the till corrections it also joins (E_InventoryFinishGoodsRecord, E_Qty_Change_Log, E_POSCorrect).
CREATE FUNCTION dbo.fn_门店商品预警_门店 (@门店ID int)
RETURNS nvarchar(100) AS
BEGIN
    RETURN (SELECT 名称 FROM 门店 WHERE 门店ID = @门店ID)
END
GO
CREATE FUNCTION dbo.fn_门店商品预警_品名 (@商品ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 品名 FROM [Parameters].[Goods] WHERE 商品ID = @商品ID)
END
GO
CREATE FUNCTION dbo.fn_门店商品预警_库存数量 (@门店ID int, @商品ID int)
RETURNS decimal(18,4) AS
BEGIN
    RETURN (SELECT ISNULL(SUM(数量), 0) FROM NowLib WHERE 门店ID = @门店ID AND 商品ID = @商品ID)
END
GO
CREATE TABLE 门店商品预警数量表 (
    门店商品预警数量ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NULL,
    商品ID int NULL,
    预警数量 decimal(18,4) NULL,
    -- the names the tab's grid reads from a.*
    门店 AS (dbo.fn_门店商品预警_门店(门店ID)), 品名 AS (dbo.fn_门店商品预警_品名(商品ID)),
    库存数量 AS (dbo.fn_门店商品预警_库存数量(门店ID, 商品ID))
)
GO
CREATE VIEW V_门店资料 AS
SELECT s.门店ID, CAST(s.门店ID AS nvarchar(20)) AS 门店代码, s.名称 AS 门店名称,
    (SELECT MIN(d.名称) FROM Dept d WHERE d.所属门店ID = s.门店ID) AS 所属部门
FROM 门店 s
GO
CREATE VIEW 商品资料表 AS
SELECT 商品ID, 品名 AS 商品名称, 自编码字段 AS 商品编码, 输入码 AS a输入码, 预警下限 AS 预警数量 FROM [Parameters].[Goods]
GO
CREATE VIEW E_CalculateBalanceG AS
SELECT g.自编码字段 AS Product_Code, g.自编码字段 AS 商品编码, n.门店ID AS Store_Dept_ID, SUM(n.数量) AS FiniQty
FROM NowLib n JOIN [Parameters].[Goods] g ON n.商品ID = g.商品ID
GROUP BY g.自编码字段, n.门店ID
GO
CREATE TABLE E_InventoryFinishGoodsRecord (Product_Code nvarchar(200) NULL, BatchNo nvarchar(200) NULL,
    BeginningBalance decimal(18,4) NULL, [IN] decimal(18,4) NULL, OutQty decimal(18,4) NULL)
GO
CREATE TABLE E_Qty_Change_Log (Store_Dept_ID int NULL, Product_Code nvarchar(200) NULL, BillDate datetime NULL, UsableQty decimal(18,4) NULL)
GO
CREATE TABLE E_POSCorrect (StoreCode nvarchar(20) NULL, Product_Code nvarchar(200) NULL, PosRealTimeSaleQty decimal(18,4) NULL,
    POSAdjustmentQty decimal(18,4) NULL)
GO
-- Commission per goods and shop (Parameters.o_TiCheng_Setting; db_TiCheng_Setting writes [提成设置], Common's
-- goods commission dialog sets it): 百分比提成 a percentage of the sale, 单品提成 an amount per unit sold.
CREATE TABLE 提成设置 (
    商品ID int NULL,
    门店ID int NULL,
    分组ID int NULL,
    百分比提成 decimal(18,4) NULL,
    单品提成 decimal(18,4) NULL,
    提成业务员 nvarchar(200) NULL,
    备注 nvarchar(500) NULL,
    序号 int NULL
)
GO
-- The salesmen's commission on each sales line, as 业务员按单品提成报表 (FrmQ_业务员按单品提成报表) and its source
-- lines (FrmQ_业务员提成来源明细) read it: 营业员/业务员 the ticket's salesman, 业务日期 its date, 配送类型 0 (a
-- sale, not a delivery); the goods' commission (提成设置) and their discount category (折扣分类ID, a contracts row
-- with its 提成比例 of the sale and 利润百分比提成 of the profit).
CREATE VIEW v_业务员提成 AS
SELECT z.销售帐ID, z.销售票ID, z.商品ID, p.门店ID, d.名称 AS 门店, p.票号, p.日期, p.日期 AS 业务日期, p.业务员, p.业务员 AS 营业员,
    0 AS 配送类型, g.品名, g.产地, g.生产厂家, g.规格, g.单位, g.剂型, z.数量, z.实际售价, z.实收金额 AS 金额, z.成本金额, z.利润,
    ISNULL(t.百分比提成, 0) AS 百分比提成, ISNULL(t.单品提成, 0) AS 单品提成,
    ISNULL(z.实收金额, 0) * ISNULL(t.百分比提成, 0) / 100 AS 百分比提成金额, ISNULL(z.数量, 0) * ISNULL(t.单品提成, 0) AS 单品提成金额,
    g.折扣分类ID, ISNULL(g.折扣分类ID, 0) AS 营销分类ID, c.名称 AS 营销分类, ISNULL(c.提成比例, 0) AS 提成比例,
    ISNULL(z.实收金额, 0) * ISNULL(c.提成比例, 0) AS 提成金额, ISNULL(c.利润百分比提成, 0) AS 利润百分比提成比例,
    ISNULL(z.利润, 0) * ISNULL(c.利润百分比提成, 0) AS 利润百分比提成金额
FROM Zhang_Out z
JOIN 销售票 p ON z.销售票ID = p.销售票ID
LEFT JOIN 门店 d ON d.门店ID = p.门店ID
LEFT JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
LEFT JOIN 提成设置 t ON t.商品ID = z.商品ID AND t.门店ID = p.门店ID
LEFT JOIN contracts c ON c.MainID = g.折扣分类ID
GO
-- Their statements (db_Piao_Out): [cond] is the window's " where ..." clause, [cond_万能] its query control's
-- condition; per salesman (and per shop: db_Piao_Out takes 周期提成.门店ID out for the all-shops tab), per salesman
-- and discount category, and the source lines of a single-goods (单品提成) or category (业务员利润提成) figure.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'业务员提成查询_明细',
N'SELECT 周期提成.门店ID,MAX(周期提成.门店) AS 门店, 周期提成.业务员, SUM(周期提成.百分比提成金额) AS 百分比提成金额,
    SUM(周期提成.单品提成金额) AS 单品提成金额, SUM(周期提成.百分比提成金额 + 周期提成.单品提成金额) AS 总金额
FROM v_业务员提成 周期提成 [cond] and [cond_万能]
GROUP BY 周期提成.业务员,周期提成.门店ID ORDER BY 周期提成.业务员')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'业务员折扣分类情况',
N'SELECT 门店ID, MAX(门店) AS 门店, 业务员, 折扣分类ID, 营销分类, SUM(金额) AS 销售额, SUM(成本金额) AS 成本额, SUM(利润) AS 利润,
    CASE WHEN SUM(金额) = 0 THEN 0 ELSE SUM(利润) / SUM(金额) END AS 售价利润率,
    CASE WHEN SUM(成本金额) = 0 THEN 0 ELSE SUM(利润) / SUM(成本金额) END AS 成本利润率,
    提成比例, SUM(提成金额) AS 提成金额, 利润百分比提成比例, SUM(利润百分比提成金额) AS 利润百分比提成金额
FROM v_业务员提成 [cond] and [cond_万能]
GROUP BY 门店ID, 业务员, 折扣分类ID, 营销分类, 提成比例, 利润百分比提成比例 ORDER BY 业务员, 营销分类')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_业务员提成_收货价提成_提成明细',
N'SELECT * FROM v_业务员提成 [cond] ORDER BY 日期, 销售帐ID')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_业务员提成_差价提成_提成明细',
N'SELECT * FROM v_业务员提成 [cond] ORDER BY 日期, 销售帐ID')
GO
-- The goods and the customers that 历史价查询 (FrmQ_历史价查询, db_HistoryPrice) names the prices' rows by; its 品名 and
-- 输入码 boxes filter the goods by 品名 and 非药编码 (the goods' input code).
CREATE VIEW 商品信息 AS SELECT 商品ID, 品名 AS 商品名称, 品名, 输入码 AS 非药编码 FROM [Parameters].[Goods]
GO
CREATE VIEW 客户供应商信息 AS SELECT 顾客ID AS 客户ID, 顾客名称 AS 名称, 客户档案编号 AS 自编码 FROM Customer
GO
-- 北京医保销售查询 (FrmQ_北京医保销售查询) and its prescriptions (FrmD_北京医保外配处方): the external prescriptions
-- (Parameters.o_Recipe_velvevik; db_Recipe_velvevik writes [Recipe_velvevik], the dialog reads them by the class's
-- name) and their drug lines (o_Recipe_Detail_velvevik; db_Recipe_Detail_velvevik writes [T_Recipe_Detail_velvevik]).
CREATE TABLE Recipe_velvevik (
    外配处方流水号 nvarchar(200) NOT NULL PRIMARY KEY,
    医保应用号 nvarchar(200) NULL,
    处方医院 nvarchar(200) NULL,
    医疗类别 nvarchar(200) NULL,
    定点医院状态 nvarchar(200) NULL,
    诊断序号 nvarchar(200) NULL,
    处方日期时间 nvarchar(200) NULL,
    处方类别 nvarchar(200) NULL,
    诊断名称 nvarchar(200) NULL,
    诊断编码 nvarchar(200) NULL,
    病历信息 nvarchar(1000) NULL,
    就诊科别代码 nvarchar(200) NULL,
    就诊科别名称 nvarchar(200) NULL,
    医院本院就诊科别名称 nvarchar(200) NULL,
    医师姓名 nvarchar(200) NULL,
    医师编码 nvarchar(200) NULL,
    医师职称 nvarchar(200) NULL,
    挂号交易流水号 nvarchar(200) NULL,
    单据类型 nvarchar(200) NULL
)
GO
CREATE VIEW db_Recipe_velvevik AS SELECT * FROM Recipe_velvevik
GO
CREATE TABLE T_Recipe_Detail_velvevik (
    外配处方明细流水号 nvarchar(200) NOT NULL PRIMARY KEY,
    外配处方流水号 nvarchar(200) NULL,
    医保项目代码 nvarchar(200) NULL,
    药店系统项目名称 nvarchar(200) NULL,
    项目类别 nvarchar(200) NULL,
    剂型 nvarchar(200) NULL,
    规格 nvarchar(200) NULL,
    单位 nvarchar(200) NULL,
    单价 decimal(18,4) NULL,
    数量 decimal(18,4) NULL,
    用法 nvarchar(200) NULL,
    单次用量 nvarchar(200) NULL,
    包装单位 nvarchar(200) NULL,
    最小包装 nvarchar(200) NULL,
    换算率 nvarchar(200) NULL,
    天数 nvarchar(200) NULL,
    费用总金额 decimal(18,4) NULL,
    药品批准文号 nvarchar(200) NULL
)
GO
-- The sale list's lines and prescription lookup (db_Zhang_Out_VelveVik.Select_销售帐明细, Select_外配处方流水号) read
-- a_ChuFang_wai: the insurance lines of a settled sale (Zhang_Out_VelveVik; 记录ID the sale's Piao_Out_velvevik row)
-- with their prescription (Recipe_velvevik) and the sale's settlement; what nothing records stays NULL. c_商品信息 is
-- the goods; b_厂商对应产品信息 (makers' product codes) and b_TongYong (upload marks) are kept by nothing here.
CREATE VIEW a_ChuFang_wai AS
SELECT z.记录ID, z.明细记录ID, z.明细记录ID AS 明细ID, z.外配处方流水号, z.外配处方流水号 AS 处方笺号, r.处方类别,
    r.医师编码 AS 门诊医师ID, r.医师姓名 AS 门诊医师签名, r.处方日期时间 AS 医师签名时间, p.医保应用号 AS 身份证号,
    p.北京医保交易日期 AS 医保时间, p.费用总金额 AS 费用总计, p.北京医保收费单据号 AS 发票号,
    CAST(NULL AS nvarchar(50)) AS 病人ID, CAST(NULL AS nvarchar(50)) AS 病人姓名, CAST(NULL AS nvarchar(50)) AS 操作员ID,
    CAST(NULL AS nvarchar(50)) AS 操作员姓名, CAST(NULL AS nvarchar(50)) AS 发药人ID, CAST(NULL AS datetime) AS 发药时间,
    CAST(NULL AS nvarchar(50)) AS 发药药师ID, CAST(NULL AS nvarchar(50)) AS 发药药师签名, CAST(NULL AS nvarchar(50)) AS 合计大写,
    CAST(NULL AS datetime) AS 划价时间, CAST(NULL AS nvarchar(50)) AS 划价药师ID, CAST(NULL AS nvarchar(50)) AS 划价药师姓名,
    CAST(NULL AS nvarchar(50)) AS 会员病历号, CAST(NULL AS nvarchar(50)) AS 会员卡姓名, CAST(NULL AS nvarchar(50)) AS 区域ID,
    CAST(NULL AS nvarchar(50)) AS 提货方式, CAST(NULL AS datetime) AS 制单时间, CAST(NULL AS nvarchar(50)) AS 制单ID,
    CAST(NULL AS nvarchar(50)) AS 制单姓名, CAST(NULL AS nvarchar(50)) AS 发票状态
FROM Zhang_Out_VelveVik z
LEFT JOIN Piao_Out_velvevik p ON p.记录ID = z.记录ID
LEFT JOIN Recipe_velvevik r ON r.外配处方流水号 = z.外配处方流水号
GO
CREATE VIEW c_商品信息 AS SELECT 商品ID AS 编码, 品名 AS 商品名, CAST(NULL AS int) AS 厂商id FROM [Parameters].[Goods]
GO
CREATE TABLE b_厂商对应产品信息 (产品代码 nvarchar(200) NULL, 所对应厂商id int NULL, 商品名 nvarchar(200) NULL)
GO
CREATE TABLE b_TongYong (标识 nvarchar(200) NULL, 需要上传医院 int NULL)
GO
-- 会员结构分析 (FrmQ_会员结构分析): the members (Customer_L) by level (会员等级), how many opened their card (开户日期)
-- in the period and their retail tickets (销售票) in the period. The rule's other parts ('[名-值]', as the window
-- passes them) select nothing further.
CREATE FUNCTION dbo.Get_会员结构_多条去掉不足显示一个药品名 (@起始日期 datetime, @终止日期 datetime, @统计项目 nvarchar(200),
    @日期段 nvarchar(200), @产品段 nvarchar(200), @门店段 nvarchar(200), @会员段 nvarchar(200), @会员卡段 nvarchar(200),
    @订单段 nvarchar(200), @单价段 nvarchar(200))
RETURNS TABLE AS RETURN (
    SELECT c.会员等级 AS 统计项目名称, COUNT(*) AS 会员个数,
        SUM(CASE WHEN c.开户日期 >= @起始日期 AND c.开户日期 < DATEADD(day, 1, @终止日期) THEN 1 ELSE 0 END) AS 新会员个数,
        SUM(ISNULL(t.消费次数, 0)) AS 消费次数, SUM(ISNULL(t.消费金额, 0)) AS 消费金额
    FROM Customer_L c
    LEFT JOIN (SELECT 顾客ID, COUNT(*) AS 消费次数, SUM(销售总额) AS 消费金额 FROM 销售票
               WHERE 批发or零售 = N'零售' AND 日期 >= @起始日期 AND 日期 < DATEADD(day, 1, @终止日期) GROUP BY 顾客ID) t ON t.顾客ID = c.顾客ID
    GROUP BY c.会员等级)
GO
-- ===== end of transfers, agreements, stock moves, commissions, price history, prescriptions =====

-- ===== Frame, MainExe and the programs: the databases the server holds =====
-- The databases the server holds besides master (listed in master..sysdatabases; a login to any other is
-- refused): the program's own, GSP_New (the tables of this script), and the others the code names, whose
-- objects stand in this script under their plain names.
CREATE DATABASE GSP_New
GO
CREATE DATABASE 总公司发展
GO
CREATE DATABASE xbsj
GO
CREATE DATABASE DatabaseDrug
GO
-- the stock-reminder views (YS_药库.dbo.View_Basic$…) that 提醒中心's sales-ticket statements (db_Piao_Out_Edit) read
CREATE DATABASE YS_药库
GO
-- ===== end of Frame, MainExe and the programs =====

-- ===== Query windows: plans, orders, direct dispatch, sales statistics, price changes, daily report, reminders, receivables, promotions =====
-- Purchase plans: the lines (Parameters.o_JiHuaDetail; db_JiHuaDetail writes [o_jihuaDetail]) and the names
-- 请货计划查询 (FrmQ_请货计划查询) reads plans and lines under: F_ZtShop.S_NceCGh (a plan with its shop) and
-- F_ZtShop.S_NceCGjhmx (the lines).
CREATE TABLE o_JiHuaDetail (
    采购计划明细ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    采购计划ID int NULL,
    明细日期 datetime NULL,
    操作员 nvarchar(50) NULL,
    备注 nvarchar(500) NULL,
    商品ID int NULL,
    拟采购单价 decimal(18,4) NULL,
    拟采购数量 decimal(18,4) NULL,
    拟采购金额 decimal(18,4) NULL,
    供应商ID int NULL,
    销售量 decimal(18,4) NULL,
    库存量 decimal(18,4) NULL,
    采购重要性 decimal(18,4) NULL,
    已询价 int NULL
)
GO
CREATE SCHEMA F_ZtShop
GO
CREATE VIEW F_ZtShop.S_NceCGh AS
SELECT a.*, b.名称 AS 门店, (SELECT SUM(d.拟采购数量) FROM o_JiHuaDetail d WHERE d.采购计划ID = a.采购计划ID) AS 数量
FROM JiHua a LEFT JOIN 门店 b ON a.门店ID = b.门店ID
GO
CREATE VIEW F_ZtShop.S_NceCGjhmx AS
SELECT * FROM o_JiHuaDetail
GO

-- Purchase tickets as the purchase queries read them (db_Piao_In.SelectPiaoInfoByCond, selectPiaoZhangByCond:
-- 采购开票查询): Piao_Info, a ticket with its supplier, invoice state (开票状态 1 when it came with its invoice) and
-- amounts; pd_info, its lines with their goods. Supplier_BuyerInfo (采购员报表): each ticket under its buyer.
CREATE VIEW Piao_Info AS
SELECT p.*, p.日期 AS 开票日期, CASE WHEN ISNULL(p.是否带票, 0) <> 0 THEN 1 ELSE 0 END AS 开票状态, CAST(NULL AS int) AS 订单状态,
    0 AS is发票, p.入库总额 AS 入库金额,
    s.名称 AS 供应商, p.入库总额 AS 进价金额, p.欠款额 AS 应付账款, p.审核人 AS 核单人, p.时间 AS 经办时间,
    (SELECT SUM(z.数量 * z.零售价) FROM Zhang_In z WHERE z.入库票ID = p.入库票ID) AS 零售金额
FROM Piao_In p LEFT JOIN Supplier s ON p.供应商ID = s.供应商ID
GO
CREATE VIEW pd_info AS
SELECT z.入库帐ID, z.入库票ID AS 帐入库票ID, z.商品ID, z.库存ID, z.仓库ID, z.批号, z.有效期, z.数量, z.件数, z.实际进价 AS 进价,
    z.实际进价 AS 不含税进价, z.显示进价, z.数量 * z.实际进价 AS 金额, CAST(0 AS decimal(18,4)) AS 增点金额, z.零售价, z.批发价,
    z.电子检验报告查验码, g.品名, g.输入码, g.通用名, g.规格, g.单位, g.产地, g.生产厂家
FROM Zhang_In z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO
CREATE VIEW Supplier_BuyerInfo AS
SELECT 入库票ID, 采购员 AS 姓名, 门店ID AS 门店号, 日期, 品种数 AS 总品种数, 入库总额 AS 采购金额, 付款额, 欠款额
FROM Piao_In
GO
-- A ticket's lines as the ticket detail (FrmD_PiaoDetail) lists them by 票ID: an audited purchase's (Zhang_In; 单价 the
-- shown price, 实际进价 the real one) or sale's (Zhang_Out; 单价 the price sold at), 帐ID the line that its 已付款 and 是否开票
-- boxes write back to, 库存数量 the lot's stock, 通用名称 the goods' name (the grid's 品名); a purchase or sales price
-- adjustment's lines (数量 the quantity adjusted).
CREATE VIEW View_PiaoDetail AS
SELECT z.入库票ID AS 票ID, z.入库帐ID AS 帐ID, z.已付款, z.已付款说明, z.是否开票, g.品名 AS 通用名称, g.规格, g.生产厂家, g.单位,
    n.数量 AS 库存数量, z.数量, z.件数, z.实际进价, z.数量 * z.实际进价 AS 实际金额, z.显示进价 AS 单价, z.数量 * z.显示进价 AS 金额,
    z.批号, w.仓库名称, p.时间
FROM Zhang_In z JOIN Piao_In p ON p.入库票ID = z.入库票ID LEFT JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
LEFT JOIN NowLib n ON n.库存ID = z.库存ID LEFT JOIN 销售_仓库 w ON w.仓库ID = z.仓库ID
GO
CREATE VIEW View_PiaoDetail_XiaoShou AS
SELECT z.销售票ID AS 票ID, z.销售帐ID AS 帐ID, z.已付款, z.已付款说明, z.是否开票, g.品名 AS 通用名称, g.规格, g.生产厂家, g.单位,
    n.数量 AS 库存数量, z.数量, z.件数, z.实际进价, z.成本金额 AS 实际金额, z.实际售价 AS 单价, z.实收金额 AS 金额, z.批号, w.仓库名称, p.时间
FROM Zhang_Out z JOIN 销售票 p ON p.销售票ID = z.销售票ID LEFT JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
LEFT JOIN NowLib n ON n.库存ID = z.库存ID LEFT JOIN 销售_仓库 w ON w.仓库ID = z.仓库ID
GO
CREATE VIEW View_PiaoDetail_BuJia_采购 AS
SELECT z.采购退补价票ID AS 票ID, g.品名 AS 通用名称, g.规格, g.单位, z.批号, z.灭菌批号, z.生产日期, z.有效期, z.退补价数量 AS 数量,
    z.原数量, z.新进价, z.原进价, z.退补差价, z.退补金额, z.帐备注
FROM BuJia_Zhang_In z LEFT JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
GO
CREATE VIEW View_PiaoDetail_BuJia_销售 AS
SELECT z.销售退补价票ID AS 票ID, g.品名 AS 通用名称, g.规格, g.单位, z.批号, z.灭菌批号, z.生产日期, z.有效期, z.退补价数量 AS 数量,
    z.原数量, z.新售价, z.原售价, z.退补差价, z.退补金额, z.帐备注
FROM BuJia_Zhang_Out z LEFT JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
GO

-- The goods as the order lines' statement (db_Zhang_In_Order.Query_订单票账明细) names them, and each order line with
-- its order and goods (订单帐明细, alias data), which 采购订单 and 购进记录查询 filter the lines by (入库门店ID,
-- 验收日期 and 质管审核状态 are 购进记录查询's names for the order's shop ticket, business date and approval; 订单数量
-- the line's quantity). V_药品目录: the goods whose input code 购进记录查询's goods box matches.
CREATE VIEW 商品表 AS
SELECT 商品ID, 品名 AS 商品名称, CAST(NULL AS int) AS 部门ID FROM [Parameters].[Goods]
GO
CREATE VIEW 订单帐明细 AS
SELECT z.*, z.数量 AS 订单数量, p.门店ID, p.供应商ID, p.票号, p.录入日期, p.交货日期, p.运输时限, p.状态, p.付款方式, p.是否带票, p.质管审核人, p.质管审核日期,
    p.门店ID_销售票 AS 入库门店ID, p.营业日期 AS 验收日期, CASE p.状态 WHEN N'已质管审核' THEN 1 ELSE 0 END AS 质管审核状态,
    g.品名, g.规格, g.单位, g.产地, g.生产厂家, g.通用名, g.批准文号, g.剂型, s.名称 AS 供应商, d.名称 AS 门店,
    p.批发or零售, dp.名称 AS 部门, zz.姓名 AS 供货方人员
FROM 订单进货账 z JOIN 票入库单 p ON z.订单票ID = p.订单票ID
LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
LEFT JOIN Supplier s ON p.供应商ID = s.供应商ID
LEFT JOIN 门店 d ON p.门店ID = d.门店ID
LEFT JOIN Dept dp ON p.部门ID = dp.部门ID
LEFT JOIN ZiZhi zz ON zz.人员ID = p.供货方人员ID
GO
CREATE VIEW V_药品目录 AS
SELECT * FROM [Parameters].[Goods]
GO

-- 采购曲线图 (FrmQ_采购曲线图): purchase amounts (金额值) per day of the range, or per month (日期 yyyyMM); the last
-- column is the day or month. @nosql is the category tree's condition.
CREATE PROCEDURE pro_Q_采购_按日统计_进销存 @beginTime datetime, @endTime datetime, @nosql nvarchar(4000) = N''
AS
SELECT SUM(z.数量 * z.实际进价) AS 金额值, CAST(CONVERT(varchar(10), p.日期, 120) AS datetime) AS 日期
FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID
WHERE p.日期 >= @beginTime AND p.日期 < DATEADD(day, 1, @endTime)
GROUP BY CONVERT(varchar(10), p.日期, 120)
ORDER BY CONVERT(varchar(10), p.日期, 120)
GO
CREATE PROCEDURE pro_Q_采购_按月统计_进销存 @beginPeriod nvarchar(20), @endPeriod nvarchar(20), @nosql nvarchar(4000) = N''
AS
SELECT SUM(z.数量 * z.实际进价) AS 金额值, CONVERT(varchar(6), p.日期, 112) AS 日期
FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID
GROUP BY CONVERT(varchar(6), p.日期, 112)
ORDER BY CONVERT(varchar(6), p.日期, 112)
GO

-- Direct dispatch (直调): purchase tickets and lines (Parameters.o_ZhiDiao_PiaoIn/ZhangIn, db_ZhiDiao_PiaoIn writes
-- ZhiDiao_PiaoIn, db_ZhiDiao_ZhangIn ZhiDiao_ZhangIn), sales tickets and lines (ZhiDiao_PiaoOut, g_直调售帐).
CREATE TABLE ZhiDiao_PiaoIn (
    直调采购票ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NULL, 部门ID int NULL, 供应商ID int NULL, 批发企业ID int NULL, 直调原因 nvarchar(200) NULL,
    单据号 nvarchar(50) NULL, 票号 nvarchar(50) NULL, 日期 datetime NULL, 时间 datetime NULL, 品种数 int NULL,
    采购总额 decimal(18,4) NULL, 操作员 nvarchar(50) NULL, 采购员 nvarchar(50) NULL, 质管审核 nvarchar(50) NULL,
    质管审核时间 datetime NULL, 经理审核 nvarchar(50) NULL, 经理审核时间 datetime NULL, 运输单位 nvarchar(100) NULL,
    运输工具 nvarchar(100) NULL, 运输状况 nvarchar(100) NULL, 发运地点 nvarchar(100) NULL, 起运时间 datetime NULL,
    到货时间 datetime NULL, 收货人员 nvarchar(50) NULL, 验收人员 nvarchar(50) NULL, 备注 nvarchar(500) NULL
)
GO
CREATE TABLE ZhiDiao_ZhangIn (
    直调采购帐ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    直调采购票ID int NULL, 商品ID int NULL, 批号 nvarchar(50) NULL, 生产日期 datetime NULL, 有效期 datetime NULL,
    数量 decimal(18,4) NULL, 件数 decimal(18,4) NULL, 进价 decimal(18,4) NULL, 金额 decimal(18,4) NULL,
    到货温度 decimal(18,4) NULL, 验收合格数量 decimal(18,4) NULL
)
GO
CREATE TABLE ZhiDiao_PiaoOut (
    直调销售票ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    关联直调采购票ID int NULL, 门店ID int NULL, 部门ID int NULL, 供应商ID int NULL, 批发企业ID int NULL,
    直调原因 nvarchar(200) NULL, 单据号 nvarchar(50) NULL, 票号 nvarchar(50) NULL, 日期 datetime NULL, 时间 datetime NULL,
    品种数 int NULL, 票件数 decimal(18,4) NULL, 成本总额 decimal(18,4) NULL, 销售总额 decimal(18,4) NULL, 利润总额 decimal(18,4) NULL,
    操作员 nvarchar(50) NULL, 业务员 nvarchar(50) NULL, 质管审核 nvarchar(50) NULL, 质管审核时间 datetime NULL,
    经理审核 nvarchar(50) NULL, 经理审核时间 datetime NULL, 运输单位 nvarchar(100) NULL, 运输工具 nvarchar(100) NULL,
    运输状况 nvarchar(100) NULL, 发运地点 nvarchar(100) NULL, 启运时间 datetime NULL, 到货时间 datetime NULL,
    收货人员 nvarchar(50) NULL, 备注 nvarchar(500) NULL
)
GO
-- A direct sale line's goods name, and its ticket's date, supplier and wholesaler, for its columns below
CREATE FUNCTION dbo.fn_直调售帐_品名 (@商品ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT 品名 FROM [Parameters].[Goods] WHERE 商品ID = @商品ID)
END
GO
CREATE FUNCTION dbo.fn_直调售帐_日期 (@直调销售票ID int)
RETURNS datetime AS
BEGIN
    RETURN (SELECT 日期 FROM ZhiDiao_PiaoOut WHERE 直调销售票ID = @直调销售票ID)
END
GO
CREATE FUNCTION dbo.fn_直调售帐_供应商 (@直调销售票ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT s.名称 FROM ZhiDiao_PiaoOut p JOIN Supplier s ON p.供应商ID = s.供应商ID WHERE p.直调销售票ID = @直调销售票ID)
END
GO
CREATE FUNCTION dbo.fn_直调售帐_批发企业 (@直调销售票ID int)
RETURNS nvarchar(200) AS
BEGIN
    RETURN (SELECT c.顾客名称 FROM ZhiDiao_PiaoOut p JOIN Customer c ON p.批发企业ID = c.顾客ID WHERE p.直调销售票ID = @直调销售票ID)
END
GO
-- and its ticket's other fields by name (its goods' by dbo.fn_商品字段)
CREATE FUNCTION dbo.fn_直调售帐_票 (@直调销售票ID int, @列 nvarchar(20))
RETURNS nvarchar(500) AS
BEGIN
    RETURN (SELECT CASE @列 WHEN N'单据号' THEN 单据号 WHEN N'操作员' THEN 操作员 WHEN N'业务员' THEN 业务员
        WHEN N'收货人员' THEN 收货人员 WHEN N'直调原因' THEN 直调原因 ELSE 备注 END FROM ZhiDiao_PiaoOut WHERE 直调销售票ID = @直调销售票ID)
END
GO
CREATE FUNCTION dbo.fn_直调售帐_票时间 (@直调销售票ID int, @列 nvarchar(20))
RETURNS datetime AS
BEGIN
    RETURN (SELECT CASE @列 WHEN N'时间' THEN 时间 ELSE 经理审核时间 END FROM ZhiDiao_PiaoOut WHERE 直调销售票ID = @直调销售票ID)
END
GO
CREATE FUNCTION dbo.fn_直调售帐_品种数 (@直调销售票ID int)
RETURNS int AS
BEGIN
    RETURN (SELECT 品种数 FROM ZhiDiao_PiaoOut WHERE 直调销售票ID = @直调销售票ID)
END
GO
CREATE TABLE g_直调售帐 (
    直调销售帐ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    直调销售票ID int NULL, 商品ID int NULL, 批号 nvarchar(50) NULL, 生产日期 datetime NULL, 有效期 datetime NULL,
    数量 decimal(18,4) NULL, 件数 decimal(18,4) NULL, 进价 decimal(18,4) NULL, 成本金额 decimal(18,4) NULL, 售价 decimal(18,4) NULL,
    销售金额 decimal(18,4) NULL, 帐利润 decimal(18,4) NULL, 到货温度 decimal(18,4) NULL, 验收合格数量 decimal(18,4) NULL,
    -- the names 直调销售查询's all-lines grid reads (its writer puts 商品ID and 直调销售票ID only)
    品名 AS (dbo.fn_直调售帐_品名(商品ID)), 日期 AS (dbo.fn_直调售帐_日期(直调销售票ID)),
    供应商 AS (dbo.fn_直调售帐_供应商(直调销售票ID)), 顾客名称 AS (dbo.fn_直调售帐_批发企业(直调销售票ID)),
    输入码 AS (dbo.fn_商品字段(商品ID, N'输入码')), 通用名 AS (dbo.fn_商品字段(商品ID, N'通用名')),
    单位 AS (dbo.fn_商品字段(商品ID, N'单位')), 剂型 AS (dbo.fn_商品字段(商品ID, N'剂型')), 产地 AS (dbo.fn_商品字段(商品ID, N'产地')),
    生产厂家 AS (dbo.fn_商品字段(商品ID, N'生产厂家')), 批准文号 AS (dbo.fn_商品字段(商品ID, N'批准文号')),
    自编码 AS (dbo.fn_商品字段(商品ID, N'自编码')), 单据号 AS (dbo.fn_直调售帐_票(直调销售票ID, N'单据号')),
    操作员 AS (dbo.fn_直调售帐_票(直调销售票ID, N'操作员')),
    业务员 AS (dbo.fn_直调售帐_票(直调销售票ID, N'业务员')), 收货人员 AS (dbo.fn_直调售帐_票(直调销售票ID, N'收货人员')),
    直调原因 AS (dbo.fn_直调售帐_票(直调销售票ID, N'直调原因')), 备注 AS (dbo.fn_直调售帐_票(直调销售票ID, N'备注')),
    时间 AS (dbo.fn_直调售帐_票时间(直调销售票ID, N'时间')), 经理审核时间 AS (dbo.fn_直调售帐_票时间(直调销售票ID, N'经理审核时间')),
    品种数 AS (dbo.fn_直调售帐_品种数(直调销售票ID))
)
GO
-- 直调采购查询 (FrmQ_直调采购查询): each direct purchase line with its ticket, parties and goods (签收数量 is the
-- accepted quantity); its two procedures list them under the window's and-led condition.
CREATE VIEW xbsj.dbo.v_直调采购查询 AS
SELECT p.*, z.直调采购帐ID, z.商品ID, z.批号, z.生产日期, z.有效期, z.数量, z.件数, z.进价, z.金额, z.到货温度, z.验收合格数量,
    z.验收合格数量 AS 签收数量, g.品名, g.输入码, g.规格, g.单位, g.剂型, g.生产厂家, g.产地, g.通用名, g.批准文号, g.自编码字段 AS 自编码,
    d.名称 AS 门店, s.名称 AS 供应商, c.顾客名称, dp.名称 AS 部门
FROM ZhiDiao_PiaoIn p JOIN ZhiDiao_ZhangIn z ON p.直调采购票ID = z.直调采购票ID
LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
LEFT JOIN 门店 d ON p.门店ID = d.门店ID
LEFT JOIN Supplier s ON p.供应商ID = s.供应商ID
LEFT JOIN Customer c ON p.批发企业ID = c.顾客ID
LEFT JOIN Dept dp ON p.部门ID = dp.部门ID
GO
CREATE PROCEDURE query_直调商品查询 @cond nvarchar(4000)
AS
EXEC ('SELECT * FROM v_直调采购查询 WHERE 1=1 ' + @cond + ' ORDER BY 直调采购帐ID')
GO
CREATE PROCEDURE query_直调明细查询 @cond nvarchar(4000)
AS
EXEC ('SELECT * FROM v_直调采购查询 WHERE 1=1 ' + @cond + ' ORDER BY 日期, 直调采购帐ID')
GO

-- The sales lines as the sales statistics read them: each line (Zhang_Out) with its ticket (销售票), goods and shop;
-- 是否计入销售统计 marks the lines the statistics count (every sale).
CREATE VIEW v_销售帐 AS
SELECT z.*, p.门店ID, p.部门ID, p.批发or零售, p.顾客ID, p.客户人员ID, p.出库方式, p.票号, p.单据号, p.顾客名称, p.日期, p.时间, p.记账日期,
    p.操作员, p.业务员, p.收款员, p.开票员, p.审核状态, p.标记 AS 票标记, p.销售总额, p.已收款额, p.欠款金额, p.优惠金额, p.利润 AS 票利润,
    g.品名, g.通用名, g.规格, g.单位, g.包装, g.产地, g.生产厂家, g.输入码, g.条码, g.批准文号, g.剂型, g.药品分类, g.功能分类, g.是否处方,
    g.特殊药品类型, g.内用或外用, g.自编码字段 AS 商品自编码, g.是否含麻黄碱 AS 含麻黄碱, g.分类编号, g.零售价, g.经营日期,
    1 AS 是否计入销售统计, d.名称 AS 门店, ISNULL(g.是否拆零药品, 0) AS 是否拆零标记_明细, 0 AS 是否拆零售货单标记_明细, 0 AS 带出_明细,
    0 AS 作废标记, 0 AS 厂家查看权_明细, 0 AS 是否退货_明细
FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID
LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
LEFT JOIN 门店 d ON p.门店ID = d.门店ID
GO
-- 药品分类查询统计 (FrmQ_药品分类查询统计): sales per functional category; [cond] is the window's " where ..." and
-- [cond_天数] the days of the range.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'药品分类查询统计',
N'SELECT 功能分类, SUM(实收金额) AS 金额, SUM(实收金额) / [cond_天数] AS 平均每日销售额, SUM(成本金额) AS 成本金额, SUM(利润) AS 利润,
    COUNT(DISTINCT 销售票ID) AS 销售次数, COUNT(DISTINCT 销售票ID) * 1.0 / [cond_天数] AS 平均每日销售次数
FROM v_销售帐 [cond] GROUP BY 功能分类 ORDER BY 功能分类')
GO

-- Price changes (Parameters.o_PriceRecord_L; db_PriceRecord_L writes [Jxc_PriceRecord]) as 调价记录 (FrmQ_调价记录)
-- reads them: with the goods (Jxc_Goods: 助记符 the pinyin code, 药品本位码 the goods' code), the shop (Jxc_Store) and
-- the price-target list of each change (Jxc_PriceTargetList); 调整日期 is the day of 调整时间.
CREATE TABLE Jxc_PriceRecord (
    调价记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    商品ID int NULL, 调整方式 nvarchar(50) NULL, 调整对象 nvarchar(50) NULL, 门店ID int NULL, 价格类型 nvarchar(50) NULL,
    调整时间 datetime NULL, 原价格 nvarchar(50) NULL, 调后价格 nvarchar(50) NULL, 操作员 nvarchar(50) NULL, 备注 nvarchar(500) NULL,
    序号 int NULL,
    调整日期 AS (CONVERT(varchar(10), 调整时间, 120))
)
GO
CREATE TABLE Jxc_PriceTargetList (
    价格调整对象表ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PriceAdjID int NULL
)
GO
CREATE VIEW Jxc_Goods AS
SELECT g.*, g.输入码 AS 助记符, g.自编码字段 AS 药品本位码 FROM [Parameters].[Goods] g
GO
CREATE VIEW Jxc_Store AS
SELECT 门店ID, 名称 AS 门店名称 FROM 门店
GO

-- 销售开票员报表 (FrmQ_销售开票员报表): the sales tickets per invoicing clerk; [cond] is the window's
-- "WHERE posdate ... AND active = 1" (posdate the ticket's date, active every audited ticket).
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'按开票员统计',
N'SELECT 开票员 AS 姓名, COUNT(*) AS 票总数, SUM(销售总额) AS 销售总额, SUM(成本金额) AS 成本金额, SUM(已收款额) AS 已收款额,
    SUM(欠款金额) AS 欠款金额, SUM(优惠金额) AS 优惠金额, SUM(利润) AS 利润
FROM (SELECT p.*, p.日期 AS posdate, 1 AS active FROM 销售票 p) t [cond] GROUP BY 开票员 ORDER BY 开票员')
GO

-- The sales tickets as the sales queries read them: each ticket (销售票) with its shop and department and the names
-- the windows show and filter by (销售金额, 欠款额 ...; pd_date, is_delete, Is_InvoPrint are 销售开票查询's names: its
-- business date, never deleted, 2 for a ticket paid in full, that is a cash ticket); a wholesale customer's address and
-- contact and region, a member's card (卡号), the other payment methods (资产分类ID, 资产分类ID2) by name with their
-- amounts; 现金收银 is the cash paid (现金金额: the ticket's text field of that name is written empty).
CREATE VIEW v_销售票 AS
SELECT p.销售票ID, p.门店ID, p.部门ID, p.批发or零售, p.顾客ID, p.业务员部门ID, p.出库方式, p.票号, p.单据号, p.顾客名称, p.日期, p.时间,
    p.是否带票, p.品种数, p.付款方式, p.成本金额, p.销售总额, p.已收款额, p.欠款金额, p.初次欠款金额, p.优惠金额, p.找零, p.存零, p.本次积分,
    p.利润, p.现金金额 AS 现金收银, p.现金金额, p.资产分类ID, p.资产分类金额, p.操作员, p.业务员, p.收款员, p.开票员, p.审核状态, p.是否复核,
    p.收款机号, p.退货提出方式, p.备注, p.标记, p.记账日期, p.积分兑现记录ID, p.是否中药票, p.中药付数, p.运输单位, p.发运地点, p.启运时间,
    p.运输工具, p.到货时间, p.收货人员, p.业务审核, p.业务审核人, p.收货审核, p.验收审核, p.票件数, p.购买顾客, p.身份证号, p.电话, p.直调类型,
    p.客户人员ID, p.顾客地址, p.提货员, p.提货时间, p.开户行, p.账号, p.中医医师, p.返券金额, p.流通码, p.审前总积分, p.其他收银, p.资产分类ID2,
    p.已开票金额, p.未开票金额, p.微信支付状态, p.微信单号, p.销售出库票ID, p.初次优惠金额, p.退货订单ID, p.北京医保交易挂起, p.单位ID, p.销售日期,
    p.销售金额, p.销售票ID AS 销售票据号, d.名称 AS 门店, dp.名称 AS 部门, p.销售总额 AS 实收金额, p.欠款金额 AS 欠款额,
    p.已收款额 AS 收款额, p.已收款额 AS 已付款额, p.优惠金额 AS 优惠额, p.出库方式 AS 销售方式, p.日期 AS pd_date, 0 AS is_delete,
    CASE WHEN ISNULL(p.欠款金额, 0) = 0 THEN 2 ELSE 0 END AS Is_InvoPrint, p.时间 AS gm_datetime,
    c.详细地址 AS 客户地址, c.联系人, c.联系电话, m.条码 AS 卡号, p.是否带票 AS 是否带票出库, z1.名称 AS 其他收银方式,
    p.资产分类金额 AS 其他收银金额, z2.名称 AS 其他收银方式2, z2.名称 AS 其它收银方式2, p.其他收银 AS 其他收银金额2, zz.姓名 AS 客户人员, c.所属区域
FROM 销售票 p
LEFT JOIN 门店 d ON p.门店ID = d.门店ID
LEFT JOIN Dept dp ON p.部门ID = dp.部门ID
LEFT JOIN Customer c ON p.批发or零售 = N'批发' AND c.顾客ID = p.顾客ID
LEFT JOIN Customer_L m ON p.批发or零售 = N'零售' AND m.顾客ID = p.顾客ID
LEFT JOIN finance_ZiChan z1 ON z1.资产分类ID = p.资产分类ID
LEFT JOIN finance_ZiChan z2 ON z2.资产分类ID = p.资产分类ID2
LEFT JOIN ZiZhi zz ON zz.人员ID = p.客户人员ID
GO
-- 销售查询 and 销售开票查询 (and 提醒中心's ticket lookup): the sales tickets; [cond_共同] is the window's condition on the
-- ticket (t_piao).
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_票信息',
N'SELECT t_piao.* FROM v_销售票 t_piao WHERE [cond_共同] ORDER BY t_piao.日期, t_piao.销售票ID')
GO
-- The sales lines (查询帐单: 销售开票查询's, 销售特殊药品处方查询's and 经营日期's lines): each line (t_marketing) with its
-- ticket's cash mark (piao) and its goods' name (goods); [cond_共同] is the window's condition on the lines and [cond_其他]
-- its query box's. 销售流向查询's condition names the line (i: 付出数量, 单据日期), its price (b: 售价) and customer
-- (g: 往来单位ID), and its lines read the ticket's number (销售票号), customer (往来单位), price (售价), amount (明细金额) and
-- kind (销售类型) and the goods' category (分类名称); 销售查询's the line's date (采购FXX.T) and its ticket's customer and date
-- (采购: CLIENT, T); c a wholesale customer's address, contact and region, pt its ticket's buyer, card, department, note,
-- payment and customer's person, m a member's birthday and sex; 折扣 is the price paid as a percentage of its pre-discount price (折前售价);
-- 税点 (as 税率) the line's 采购税点, 分类 and 类型 the goods' category, and 拆零药品销售查询's 积分_明细 (商品积分) the line's 是否积分
-- and 姓名 (购买顾客) the ticket's buyer.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询帐单',
N'SELECT t_marketing.* FROM (SELECT v.*, v.实收金额 AS 销售金额, v.有效期 AS 有效期至, v.货位 AS 仓位, v.出库方式 AS 销售方式, v.日期 AS pd_date,
        v.票号 AS 销售票号, v.顾客名称 AS 往来单位, v.实际售价 AS 售价, v.实收金额 AS 明细金额, v.出库方式 AS 销售类型, v.功能分类 AS 分类名称, 0 AS is_delete, s.名称 AS 供应商, w.仓库名称, g.通用名编码, CASE WHEN v.实收金额 = 0 THEN 0 ELSE v.利润 * 100 / v.实收金额 END AS 利润率,
        c.详细地址 AS 客户地址, c.联系人, c.联系电话, v.含麻黄碱 AS 是否含麻黄碱, v.商品自编码 AS 自编码, pt.部门, pt.卡号, pt.购买顾客,
        pt.身份证号, pt.电话, pt.顾客地址, pt.积分兑现记录ID, pt.中医医师, pt.备注 AS 票备注, pt.其它收银方式2, pt.其他收银方式2, pt.付款方式,
        pt.客户人员, pt.部门 AS 部门名称, c.所属区域, m.会员生日 AS 出生日期, m.性别, v.实际售价 AS 卖价, v.实收金额 AS 金额, v.成本金额 AS 进价金额,
        v.采购税点 AS 税率, v.采购带票 AS 是否带票_入库, CASE WHEN v.折前售价 <> 0 THEN v.实际售价 * 100 / v.折前售价 END AS 折扣,
        v.采购税点 AS 税点, v.药品分类 AS 分类, v.药品分类 AS 类型, v.是否积分 AS 积分_明细, pt.购买顾客 AS 姓名
    FROM v_销售帐 v LEFT JOIN Supplier s ON v.供应商ID = s.供应商ID LEFT JOIN 销售_仓库 w ON v.仓库ID = w.仓库ID
    LEFT JOIN Customer c ON v.批发or零售 = N''批发'' AND c.顾客ID = v.顾客ID LEFT JOIN v_销售票 pt ON pt.销售票ID = v.销售票ID
    LEFT JOIN Customer_L m ON v.批发or零售 = N''零售'' AND m.顾客ID = v.顾客ID
    LEFT JOIN [Parameters].[Goods] g ON v.商品ID = g.商品ID) t_marketing
JOIN (SELECT 销售票ID AS 票ID, CASE WHEN ISNULL(欠款金额, 0) = 0 THEN 2 ELSE 0 END AS Is_InvoPrint FROM 销售票) piao ON piao.票ID = t_marketing.销售票ID
JOIN (SELECT 商品ID AS 品ID, 品名 AS commodity_ename FROM [Parameters].[Goods]) goods ON goods.品ID = t_marketing.商品ID
JOIN (SELECT 销售帐ID AS i帐ID, 数量 AS 付出数量, 日期 AS 单据日期 FROM v_销售帐) i ON i.i帐ID = t_marketing.销售帐ID
JOIN (SELECT 销售帐ID AS b帐ID, 实际售价 AS 售价 FROM Zhang_Out) b ON b.b帐ID = t_marketing.销售帐ID
JOIN (SELECT 销售票ID AS g票ID, 顾客ID AS 往来单位ID FROM 销售票) g ON g.g票ID = t_marketing.销售票ID
JOIN (SELECT 销售帐ID AS 采购帐ID, 日期 AS T FROM v_销售帐) 采购FXX ON 采购FXX.采购帐ID = t_marketing.销售帐ID
JOIN (SELECT 销售票ID AS 采购票ID, 顾客ID AS CLIENT, 日期 AS T FROM 销售票) 采购 ON 采购.采购票ID = t_marketing.销售票ID
WHERE [cond_共同] AND [cond_其他] ORDER BY t_marketing.日期, t_marketing.销售帐ID')
GO

-- 销售流向查询 (FrmQ_销售流向查询): the sales tickets to each customer; [cond_共同] is the window's " where ..." on the
-- lines (i: 付出数量 the quantity, 单据日期 the date), their prices (b) and customers (g: 往来单位ID); c gives a wholesale
-- customer's address and contact.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_销售流向',
N'SELECT i.销售票ID, i.顾客ID, i.门店ID, i.门店, i.日期, i.票号 AS 销售票号, i.顾客名称, i.操作员, i.业务员, i.收款员, i.出库方式 AS 销售类型,
    i.单据号, COUNT(DISTINCT i.商品ID) AS 品种数, SUM(i.实收金额) AS 金额, c.客户地址, c.联系人, c.联系电话
FROM (SELECT v.*, v.数量 AS 付出数量, v.日期 AS 单据日期, w.停售, w.临时库 FROM v_销售帐 v LEFT JOIN 销售_仓库 w ON v.仓库ID = w.仓库ID) i
LEFT JOIN (SELECT 顾客ID AS 客户ID, 详细地址 AS 客户地址, 联系人, 联系电话 FROM Customer) c ON i.批发or零售 = N''批发'' AND c.客户ID = i.顾客ID
JOIN (SELECT 销售帐ID AS 帐ID, 实际售价 AS 售价 FROM Zhang_Out) b ON b.帐ID = i.销售帐ID
LEFT JOIN (SELECT 销售票ID AS 票ID, 顾客ID AS 往来单位ID FROM 销售票) g ON g.票ID = i.销售票ID
[cond_共同]
GROUP BY i.销售票ID, i.顾客ID, i.门店ID, i.门店, i.日期, i.票号, i.顾客名称, i.操作员, i.业务员, i.收款员, i.出库方式, i.单据号, c.客户地址, c.联系人, c.联系电话
ORDER BY i.日期, i.销售票ID')
GO

-- 销售退货收货记录查询 (FrmQ_销售退货收货记录查询): the sales-return tickets received back (出库方式 销售退货) with their
-- transport data; 销售票.[cond] is the window's and-led condition on the ticket (顾客销售主) and [lib_cond] the range on its
-- receipt record (白缺: 生成时间, when the return was entered). 票状态 未登录 reads its lines from the audited sales.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_收货记录查询',
N'SELECT 顾客销售主.*, 顾客销售主.销售票ID AS 销售票ID_销售单, 顾客销售主.顾客ID AS 顾客ID_销售票, 顾客销售主.门店 AS 门店_销售单,
    顾客销售主.部门ID AS 部门ID_销售票, 顾客销售主.部门 AS 部门_销售票, 顾客销售主.票号 AS 票号_销售单, 顾客销售主.顾客名称 AS 顾客名称_销售单,
    顾客销售主.销售总额 AS 销售金额_销售单, N''未登录'' AS 票状态, 顾客销售主.运输工具 AS 运输方式
FROM v_销售票 顾客销售主 JOIN (SELECT 销售票ID AS 白缺票ID, ISNULL(时间, 日期) AS 生成时间 FROM 销售票) 白缺 ON 白缺.白缺票ID = 顾客销售主.销售票ID
WHERE 顾客销售主.出库方式 = N''销售退货'' 销售票.[cond] [lib_cond] ORDER BY 顾客销售主.日期, 顾客销售主.销售票ID')
GO

-- 门店顾客销售分析 (FrmQ_门店顾客销售分析, dgv_经营统计表): each shop's sales and profit, and the part of them made by
-- members (a retail ticket to a Customer_L member other than the default customer): amount, profit, tickets, their
-- shares in percent and averages (per ticket, varieties per ticket, per variety); [cond] is the window's "AND time ..."
-- range of days (its end day by time<=, so time is the ticket's day) and [cond_门店条件] its shop condition.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'门店经营统计表',
N'SELECT t.门店ID, t.门店, t.会员消费金额, t.销售总额, t.会员消费金额 * 100 / NULLIF(t.销售总额, 0) AS 会员消费比例, t.会员营业利润, t.总利润,
    t.会员营业利润 * 100 / NULLIF(t.总利润, 0) AS 会员利润比例, t.会员营业利润 * 100 / NULLIF(t.会员消费金额, 0) AS 会员消费利润率,
    t.总利润 * 100 / NULLIF(t.销售总额, 0) AS 利润率, t.会员消费次数, t.会员消费次数 * 100.0 / t.客单数 AS 会员消费次数比例,
    t.会员消费金额 / NULLIF(t.会员消费次数, 0) AS 会员每单平均价, t.会员品种数 * 1.0 / NULLIF(t.会员消费次数, 0) AS 会员每笔均品数,
    t.会员消费金额 / NULLIF(t.会员品种数, 0) AS 会员每品均价, t.销售总额 / NULLIF(t.品种数, 0) AS 平均每品价格
FROM (SELECT p.门店ID, d.名称 AS 门店, SUM(p.销售总额) AS 销售总额, SUM(p.利润) AS 总利润, COUNT(*) AS 客单数, SUM(p.品种数) AS 品种数,
        SUM(p.会员 * p.销售总额) AS 会员消费金额, SUM(p.会员 * p.利润) AS 会员营业利润, SUM(p.会员) AS 会员消费次数, SUM(p.会员 * p.品种数) AS 会员品种数
    FROM (SELECT s.*, CONVERT(varchar(10), s.日期, 23) AS time, CASE WHEN s.批发or零售 = N''零售'' AND s.顾客ID IN (SELECT 顾客ID FROM Customer_L WHERE ISNULL(是否默认顾客, 0) = 0)
        THEN 1 ELSE 0 END AS 会员 FROM 销售票 s) p LEFT JOIN 门店 d ON p.门店ID = d.门店ID
    WHERE 1=1 [cond] [cond_门店条件] GROUP BY p.门店ID, d.名称) t ORDER BY t.门店ID')
GO

-- 智能分析 (FrmQ_智能分析): the goods in stock with their stock and retail amount (SP_GetGoodsCount, under the window's
-- "WHERE ..." condition on 拼音, 品名 and the category names), and each goods' sales in the last 7 and 30 days with its
-- last stock-in date (SP_Query_Goods_Sale).
CREATE PROCEDURE SP_GetGoodsCount @cond nvarchar(4000) = N''
AS
EXEC ('SELECT * FROM (SELECT g.商品ID, g.品名, g.输入码 AS 拼音, g.生产厂家, g.产地, g.规格, g.单位, g.条码, g.零售价,
    g.药品分类 AS 小类名称, g.功能分类 AS 分类名称, g.特殊药品类型 AS 药品处方类型, SUM(n.数量) AS 库存数量, SUM(n.数量) * g.零售价 AS 零售金额,
    0 AS 预计销售天数
    FROM [Parameters].[Goods] g JOIN NowLib n ON n.商品ID = g.商品ID
    GROUP BY g.商品ID, g.品名, g.输入码, g.生产厂家, g.产地, g.规格, g.单位, g.条码, g.零售价, g.药品分类, g.功能分类, g.特殊药品类型) t ' + @cond + ' ORDER BY 品名')
GO
CREATE PROCEDURE SP_Query_Goods_Sale @date7 datetime, @date30 datetime, @today datetime
AS
SELECT g.商品ID,
    (SELECT SUM(z.数量) FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID WHERE z.商品ID = g.商品ID AND p.日期 >= @date7) AS 近30天销售量,
    (SELECT SUM(z.数量) FROM Zhang_Out z JOIN 销售票 p ON z.销售票ID = p.销售票ID WHERE z.商品ID = g.商品ID AND p.日期 >= @date30) AS 近3个月销售量,
    (SELECT MIN(n.入库日期) FROM NowLib n WHERE n.商品ID = g.商品ID) AS 入库日期
FROM [Parameters].[Goods] g
GO

-- 日报表 and 收银统计 (FrmQ_日报表, FrmQ_收银统计): the day's business. v_营业流水 is every stock movement with its
-- business date (定付日期; 营业日期 its day, yyyy-MM-dd) and warehouse: purchases, returns to suppliers, losses and
-- gains (报损报溢), transfers out and sales (with their cost and profit). The front desk (前台销售单, 前台销售明细,
-- 会员卡基本信息) is the retail sales, their lines and the members' cards; v_前台收款 the retail tickets' takings by
-- payment (方式). 零售数量 is the retail sales lines' quantity, 会员卡消费 their takings from members (not the default customer), as
-- the audit's 零售会员卡消费 step counts them.
CREATE VIEW v_营业流水 AS
SELECT p.日期 AS 定付日期, CONVERT(varchar(10), p.日期, 120) AS 营业日期, z.仓库ID, p.门店ID,
    CASE WHEN p.入库方式 = N'采购入库' THEN z.数量 * z.实际进价 ELSE 0 END AS 采购金额,
    CASE WHEN p.入库方式 = N'采购退货' THEN z.数量 * z.实际进价 ELSE 0 END AS 采购退货,
    CASE WHEN p.入库方式 IN (N'报损', N'报溢') THEN z.数量 * z.实际进价 ELSE 0 END AS 报损报溢,
    0 AS 调库金额, 0 AS 销售金额, 0 AS 销售退货, 0 AS 成本金额, 0 AS 利润, 0 AS 零售数量, 0 AS 会员卡消费
FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID
UNION ALL
SELECT p.日期, CONVERT(varchar(10), p.日期, 120), z.从仓库ID, p.从门店ID, 0, 0, 0, z.数量 * z.进价, 0, 0, 0, 0, 0, 0
FROM Zhang_To z JOIN Piao_To p ON z.调库票ID = p.调库票ID
UNION ALL
SELECT 日期, CONVERT(varchar(10), 日期, 120), 仓库ID, 门店ID, 0, 0, 0, 0,
    CASE WHEN 出库方式 = N'销售退货' THEN 0 ELSE 实收金额 END, CASE WHEN 出库方式 = N'销售退货' THEN 实收金额 ELSE 0 END, 成本金额, 利润,
    CASE WHEN 出库方式 = N'销售退货' THEN 0 WHEN 批发or零售 = N'零售' THEN 数量 ELSE 0 END,
    CASE WHEN 出库方式 = N'销售退货' THEN 0 WHEN 批发or零售 = N'零售' AND 顾客ID IN (SELECT 顾客ID FROM Customer_L WHERE ISNULL(是否默认顾客, 0) = 0) THEN 实收金额 ELSE 0 END
FROM v_销售帐
GO
CREATE VIEW 前台销售单 AS
SELECT p.*, p.销售票ID AS 销售单id, p.日期 AS 服务器日期, CONVERT(varchar(10), p.日期, 120) AS 营业日期, 0 AS 是否挂单, c.条码 AS 会员卡号,
    p.收款员 AS 收银员, CASE WHEN ISNULL(p.现金收银, N'') = N'' THEN N'现金' ELSE p.现金收银 END AS 方式
FROM 销售票 p LEFT JOIN Customer_L c ON p.顾客ID = c.顾客ID
WHERE p.批发or零售 = N'零售'
GO
CREATE VIEW 前台销售明细 AS
SELECT z.销售票ID AS 销售单id, z.商品ID AS 明细商品ID, g.品名, g.规格, z.数量, z.实际售价, z.实收金额 AS 明细金额
FROM Zhang_Out z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO
CREATE VIEW 会员卡基本信息 AS
SELECT 条码 AS 会员卡号, 顾客名称 AS 会员姓名, 会员等级, 积分 AS 会员积分 FROM Customer_L
GO
CREATE VIEW v_前台收款 AS
SELECT 营业日期, 门店ID, 方式, 收银员, 已收款额 AS 收款 FROM 前台销售单
GO
-- 收银统计's report data and 日报表's front-desk page: the front-desk sales lines the caller selects (收银统计 gives the
-- whole select) or those of the business days its condition names (日报表).
CREATE PROCEDURE SP_Query_前台收款统计_日报表 @日期 nvarchar(4000), @门店ID int = NULL
AS
IF LTRIM(@日期) LIKE 'select%'
    EXEC (@日期)
ELSE
    EXEC ('SELECT * FROM 前台销售单 INNER JOIN 前台销售明细 ON 前台销售单.销售单id = 前台销售明细.销售单id WHERE ' + @日期 + ' ORDER BY 前台销售单.销售单id')
GO
-- 日报表's pages: per day and warehouse (分库), per day (汇总) from v_营业流水 under the caller's and-led condition on
-- 销售单主表.定付日期; the front-desk takings per day and payment (DatabaseDrug) and the back office's receipts and payments
-- per day (tb_YingSF) under the caller's 营业日期 condition; 汇总 gives the transfers (调库金额) 简明统计 totals as 移库. The
-- daily and monthly 汇总 are called as DatabaseDrug's (简明统计, the and-led condition) and as GSP_New's dbo (汇总统计, a
-- bare condition on 营业日期); the stand-in keeps one procedure per name, so SP_库存统计_新_汇总_日统计/_月统计 take either.
-- They read v_营业汇总: v_营业流水, the external transfers (Piao_To) out on their 日期 (at 进价 and 配送价) and in on their
-- 收货日期 (at 配送价), and the closing's rows (表_日结帐结余表): a day's 期初/结余 its closings' sum, a month's its first
-- closing's 期初 and its last's 结余.
CREATE PROCEDURE SP_库存统计_新_分库_日统计 @Date nvarchar(4000)
AS
EXEC ('SELECT CONVERT(varchar(10), 定付日期, 120) AS 日期, w.仓库名称, SUM(采购金额) AS 采购金额, SUM(采购退货) AS 采购退货, SUM(报损报溢) AS 报损报溢,
    SUM(调库金额) AS 调库金额, SUM(销售金额) AS 销售金额, SUM(销售退货) AS 销售退货, SUM(成本金额) AS 成本金额, SUM(利润) AS 利润,
    SUM(零售数量) AS 零售数量, SUM(会员卡消费) AS 会员卡消费
    FROM v_营业流水 销售单主表 LEFT JOIN 销售_仓库 w ON 销售单主表.仓库ID = w.仓库ID WHERE 1=1 ' + @Date + '
    GROUP BY CONVERT(varchar(10), 定付日期, 120), w.仓库名称 ORDER BY 1, 2')
GO
CREATE PROCEDURE SP_库存统计_新_分库_月统计 @Date nvarchar(4000)
AS
EXEC ('SELECT CONVERT(varchar(7), 定付日期, 120) AS 日期, w.仓库名称, SUM(采购金额) AS 采购金额, SUM(采购退货) AS 采购退货, SUM(报损报溢) AS 报损报溢,
    SUM(调库金额) AS 调库金额, SUM(销售金额) AS 销售金额, SUM(销售退货) AS 销售退货, SUM(成本金额) AS 成本金额, SUM(利润) AS 利润,
    SUM(零售数量) AS 零售数量, SUM(会员卡消费) AS 会员卡消费
    FROM v_营业流水 销售单主表 LEFT JOIN 销售_仓库 w ON 销售单主表.仓库ID = w.仓库ID WHERE 1=1 ' + @Date + '
    GROUP BY CONVERT(varchar(7), 定付日期, 120), w.仓库名称 ORDER BY 1, 2')
GO
CREATE VIEW v_营业汇总 AS
SELECT 定付日期, 营业日期, 采购金额, 销售金额, 成本金额, 利润, 报损报溢, 调库金额, 0 AS 外部调入金额, 0 AS 外部调出成本金额,
    0 AS 外部调出配送金额, 0 AS 期初金额, 0 AS 结余金额, NULL AS 结账日期 FROM v_营业流水
UNION ALL
SELECT p.日期, CONVERT(varchar(10), p.日期, 120), 0, 0, 0, 0, 0, 0, 0, z.数量 * z.进价, z.数量 * z.配送价, 0, 0, NULL
FROM Zhang_To z JOIN Piao_To p ON z.调库票ID = p.调库票ID
UNION ALL
SELECT p.收货日期, CONVERT(varchar(10), p.收货日期, 120), 0, 0, 0, 0, 0, 0, z.数量 * z.配送价, 0, 0, 0, 0, NULL
FROM Zhang_To z JOIN Piao_To p ON z.调库票ID = p.调库票ID WHERE p.收货日期 IS NOT NULL
UNION ALL
SELECT 日期, CONVERT(varchar(10), 日期, 120), 0, 0, 0, 0, 0, 0, 0, 0, 0, 期初金额, 结余金额, 日期 FROM 表_日结帐结余表
GO
CREATE PROCEDURE dbo.SP_库存统计_新_汇总_日统计 @Date nvarchar(4000)
AS
EXEC ('SELECT CONVERT(varchar(10), 定付日期, 120) AS 日期, SUM(期初金额) AS 期初金额, SUM(采购金额) AS 采购金额, SUM(外部调入金额) AS 外部调入金额,
    SUM(外部调出成本金额) AS 外部调出成本金额, SUM(外部调出配送金额) AS 外部调出配送金额, SUM(销售金额) AS 销售金额, SUM(成本金额) AS 成本金额,
    SUM(利润) AS 利润, SUM(报损报溢) AS 报损报溢, SUM(调库金额) AS 调库金额, SUM(结余金额) AS 结余金额,
    CASE WHEN SUM(销售金额) = 0 THEN 0 ELSE SUM(利润) * 100 / SUM(销售金额) END AS 毛利率 FROM v_营业汇总 销售单主表 WHERE 1=1 '
    + CASE WHEN LTRIM(@Date) LIKE 'and%' THEN '' ELSE ' AND ' END + @Date + '
    GROUP BY CONVERT(varchar(10), 定付日期, 120) ORDER BY 1')
GO
CREATE PROCEDURE dbo.SP_库存统计_新_汇总_月统计 @Date nvarchar(4000)
AS
EXEC ('SELECT m.*, (SELECT SUM(期初金额) FROM 表_日结帐结余表 WHERE 日期 = m.首结账日) AS 期初金额,
    (SELECT SUM(结余金额) FROM 表_日结帐结余表 WHERE 日期 = m.末结账日) AS 结余金额 FROM
    (SELECT CONVERT(varchar(7), 定付日期, 120) AS 日期, SUM(采购金额) AS 采购金额, SUM(外部调入金额) AS 外部调入金额,
    SUM(外部调出成本金额) AS 外部调出成本金额, SUM(外部调出配送金额) AS 外部调出配送金额, SUM(销售金额) AS 销售金额, SUM(成本金额) AS 成本金额,
    SUM(利润) AS 利润, SUM(报损报溢) AS 报损报溢, SUM(调库金额) AS 调库金额, MIN(结账日期) AS 首结账日, MAX(结账日期) AS 末结账日,
    CASE WHEN SUM(销售金额) = 0 THEN 0 ELSE SUM(利润) * 100 / SUM(销售金额) END AS 毛利率 FROM v_营业汇总 销售单主表 WHERE 1=1 '
    + CASE WHEN LTRIM(@Date) LIKE 'and%' THEN '' ELSE ' AND ' END + @Date + '
    GROUP BY CONVERT(varchar(7), 定付日期, 120)) m ORDER BY 1')
GO
CREATE PROCEDURE DatabaseDrug.dbo.SP_查询前台收款统计_日统计 @Date nvarchar(4000), @回款方式 nvarchar(4000) = N'1=1'
AS
EXEC ('SELECT 营业日期 AS 日期, 方式 AS 付款方式, SUM(收款) AS 收款合计 FROM v_前台收款 WHERE ' + @Date + ' AND ' + @回款方式 + '
    GROUP BY 营业日期, 方式 ORDER BY 1, 2')
GO
CREATE PROCEDURE DatabaseDrug.dbo.SP_查询前台收款统计_月统计 @Date nvarchar(4000), @回款方式 nvarchar(4000) = N'1=1'
AS
EXEC ('SELECT LEFT(营业日期, 7) AS 日期, 方式 AS 付款方式, SUM(收款) AS 收款合计 FROM v_前台收款 WHERE ' + @Date + ' AND ' + @回款方式 + '
    GROUP BY LEFT(营业日期, 7), 方式 ORDER BY 1, 2')
GO
CREATE VIEW v_后台收付款 AS
SELECT CONVERT(varchar(10), 日期, 120) AS 营业日期, 门店ID, CAST(资产分类ID AS nvarchar(20)) AS 付款方式,
    CASE WHEN 收款或付款 = N'收款' THEN 金额 ELSE 0 END AS 收款, CASE WHEN 收款或付款 = N'付款' THEN 金额 ELSE 0 END AS 付款,
    CASE WHEN 收款或付款 = N'预收' THEN 金额 ELSE 0 END AS 预收, CASE WHEN 收款或付款 = N'预付' THEN 金额 ELSE 0 END AS 预付
FROM tb_YingSF WHERE ISNULL(已作废, 0) = 0
GO
CREATE PROCEDURE SP_Query_后台收付款统计_日统计 @Date nvarchar(4000), @资产 nvarchar(4000) = N' ', @门店ID int = NULL
AS
EXEC ('SELECT 营业日期 AS 日期, 付款方式, SUM(收款) AS 收款合计, SUM(付款) AS 付款合计, SUM(预收) AS 预收合计, SUM(预付) AS 预付合计
    FROM v_后台收付款 WHERE ' + @Date + ' ' + @资产 + ' GROUP BY 营业日期, 付款方式 ORDER BY 1, 2')
GO
CREATE PROCEDURE SP_Query_后台收付款统计_月统计 @Date nvarchar(4000), @资产 nvarchar(4000) = N' ', @门店ID int = NULL
AS
EXEC ('SELECT LEFT(营业日期, 7) AS 日期, 付款方式, SUM(收款) AS 收款合计, SUM(付款) AS 付款合计, SUM(预收) AS 预收合计, SUM(预付) AS 预付合计
    FROM v_后台收付款 WHERE ' + @Date + ' ' + @资产 + ' GROUP BY LEFT(营业日期, 7), 付款方式 ORDER BY 1, 2')
GO

-- The warehouses as db_Lib reads them (提醒中心's warehouse tabs): revID is the warehouse's ID, 门店 its shop.
CREATE VIEW V_销售_仓库 AS
SELECT w.*, w.仓库ID AS revID, d.名称 AS 门店 FROM 销售_仓库 w LEFT JOIN 门店 d ON w.门店ID = d.门店ID
GO

-- Maintenance plans (Parameters.o_YH_JiHua; db_YH_JiHua writes [养护计划]); 提醒中心 lists the unaudited open ones
-- (计划状态 0).
CREATE TABLE 养护计划 (
    养护计划ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NULL, 日期 datetime NULL, 票号 nvarchar(50) NULL, 操作人 nvarchar(50) NULL, 备注 nvarchar(500) NULL,
    是否审核 int NULL, 计划类型 nvarchar(50) NULL, 仓库IDs nvarchar(500) NULL, 已养护 int NULL,
    计划状态 int NOT NULL DEFAULT 0
)
GO

-- 直调销售查询's lines (db_ZhiDiao_ZhangOut): the direct sales tickets (g_直调售票: 销售日期, 状态 0, 业务性质 直调, the
-- wholesaler as 顾客ID), the goods (p_商品: 商品名称, 商品编码, 商品类别) and each goods' maker (p_厂商, keyed as 厂商ID);
-- V_商品: the goods whose input code its goods box matches.
CREATE VIEW g_直调售票 AS
SELECT p.直调销售票ID, p.日期 AS 销售日期, p.票号, 0 AS 状态, N'直调' AS 业务性质, p.经理审核, p.供应商ID, p.批发企业ID AS 顾客ID, p.门店ID
FROM ZhiDiao_PiaoOut p
GO
CREATE VIEW p_商品 AS
SELECT 商品ID, 自编码字段 AS 商品编码, 品名 AS 商品名称, 规格, 商品ID AS 厂商ID, 药品分类 AS 商品类别 FROM [Parameters].[Goods]
GO
CREATE VIEW p_厂商 AS
SELECT 商品ID AS 厂商ID, 生产厂家 AS 厂商名称 FROM [Parameters].[Goods]
GO
CREATE VIEW V_商品 AS
SELECT * FROM [Parameters].[Goods]
GO

-- 邢台市药监平台接口's sales side (查询销售信息_票信息_不显示标记): the retail tickets to upload, with the warehouse their
-- lines left (库房ID); [cond_共同] and [lib_cond] are the window's and-led conditions.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询销售信息_票信息_不显示标记',
N'SELECT t.* FROM (SELECT v.*, ISNULL((SELECT MAX(z.仓库ID) FROM Zhang_Out z WHERE z.销售票ID = v.销售票ID), 0) AS 库房ID FROM v_销售票 v) t
WHERE 1=1 [cond_共同] [lib_cond] ORDER BY t.日期, t.销售票ID')
GO

-- 预警中心 (FrmQ_预警中心). 在库时间长商品: the stock lots (View_现有_GSP) with the days each has been in stock (到期天数) and
-- its goods' whole stock (求和, the order the window asks for).
CREATE VIEW View_现有_GSP AS
SELECT a.库存ID, a.门店ID, a.仓库ID, a.商品ID AS 药品ID, a.入库日期, DATEDIFF(day, a.入库日期, GETDATE()) AS 到期天数,
    b.自编码字段 AS 编码, b.输入码, b.品名 AS 药品名称, b.通用名, b.产地, b.生产厂家 AS 厂家, b.规格 AS 药品规格, b.单位 AS 零售单位,
    b.包装 AS 零售转换系数, b.药品分类 AS 大类名称, b.剂型, b.条码, b.批准文号 AS GSPRZWH, b.商品备注, a.批号, a.有效期, a.货位 AS 货位号,
    a.数量 AS 零售数量, a.显示进价 AS 进价, a.实际进价 AS 不含税进价, a.数量 * a.显示进价 AS 金额, b.零售价, a.数量 * b.零售价 AS 零售金额,
    a.采购税点 AS 采购税率, a.采购带票 AS 采购税费抵扣, c.名称 AS 供应商名称, d.仓库名称, e.名称 AS 门店名称,
    (SELECT SUM(n.数量) FROM NowLib n WHERE n.商品ID = a.商品ID) AS 求和, a.数量 / NULLIF(b.包装, 0) AS 整包装数量
FROM NowLib a
LEFT JOIN [Parameters].[Goods] b ON a.商品ID = b.商品ID
LEFT JOIN Supplier c ON a.供应商ID = c.供应商ID
LEFT JOIN 销售_仓库 d ON a.仓库ID = d.仓库ID
LEFT JOIN 门店 e ON a.门店ID = e.门店ID
GO
-- 流转超期商品 (db_GoodsFlow.SelectGoods_滞销情况): each goods' turnover period (Parameters.o_GoodsFlow, which FrmD_流转周期
-- writes to GoodsFlow), read as t_GoodsFlow with the goods' stock lots (到期天数 and 供应商名称 as the tab's condition names them,
-- the days in stock and the supplier, as View_现有_GSP does); the sales as t_Sale (the tickets) and t_SaleGoods
-- (their lines); the goods' prices (view_BaseGoods: 拆零价 a split piece's price); the slow-seller classes
-- (t_MedicineDistinguish, t_Distinguish), which nothing in the program fills.
CREATE TABLE GoodsFlow (
    商品流转ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    商品ID int NULL,
    流转周期 int NULL
)
GO
CREATE VIEW t_GoodsFlow AS
SELECT f.商品流转ID, f.商品ID, f.流转周期, n.库存ID, n.门店ID, n.仓库ID, DATEDIFF(day, n.入库日期, GETDATE()) AS 滞销天数,
    DATEDIFF(day, n.入库日期, GETDATE()) AS 到期天数, n.入库日期 AS 商品生成时间, s.名称 AS 供应商, s.名称 AS 供应商名称, d.名称 AS 门店,
    g.自编码字段 AS 编码, g.输入码, g.品名, g.通用名, g.产地, g.生产厂家,
    g.规格, g.单位, g.包装, g.条码, g.批准文号, g.剂型, g.商品备注 AS 备注, n.批号, n.有效期, n.数量, n.显示进价, n.实际进价 AS 进价,
    n.数量 * n.显示进价 AS 进价金额, g.零售价, n.数量 * g.零售价 AS 零售金额, n.采购税点, n.采购带票, w.仓库名称 AS 仓库, n.货位 AS 仓库货位
FROM GoodsFlow f
LEFT JOIN NowLib n ON n.商品ID = f.商品ID
LEFT JOIN [Parameters].[Goods] g ON g.商品ID = f.商品ID
LEFT JOIN Supplier s ON s.供应商ID = n.供应商ID
LEFT JOIN 门店 d ON d.门店ID = n.门店ID
LEFT JOIN 销售_仓库 w ON w.仓库ID = n.仓库ID
GO
CREATE VIEW t_Sale AS
SELECT 销售票ID AS 销售ID, ISNULL(时间, 日期) AS 销售时间, 门店ID FROM 销售票
GO
CREATE VIEW t_SaleGoods AS
SELECT 销售帐ID, 销售票ID AS 销售ID, 商品ID, 数量 FROM Zhang_Out
GO
CREATE VIEW view_BaseGoods AS
SELECT 商品ID, 品名, 零售价 AS 最低零售价, CASE WHEN ISNULL(拆零比率, 0) = 0 THEN 零售价 ELSE 零售价 / 拆零比率 END AS 拆零价
FROM [Parameters].[Goods]
GO
CREATE TABLE t_MedicineDistinguish (
    商品ID int NOT NULL PRIMARY KEY,
    还原药 int NULL
)
GO
CREATE TABLE t_Distinguish (
    ID int NOT NULL PRIMARY KEY,
    顺序号 int NULL
)
GO
-- 商品批件有效期近期 (db_Goods.Select_批件有效期近期): the goods with their approval's end (V_Goods: 批件有效期止), the head
-- office's stock per goods less what is locked (总公司发展's 经营库存_汇总表_待处理) and the makers as suppliers
-- (Supply.SupplierInfo: GYSMC the name).
CREATE VIEW V_Goods AS
SELECT g.*, g.批件有效期 AS 批件有效期止, g.批件有效期 AS 有效期止, g.默认货位 AS 货位代号, w.仓库名称 AS 默认仓库
FROM [Parameters].[Goods] g LEFT JOIN 销售_仓库 w ON w.仓库ID = g.默认仓库ID
GO
CREATE VIEW 总公司发展.dbo.经营库存_汇总表_待处理 AS
SELECT 商品ID, SUM(数量) AS 库存, SUM(数量) AS 库存数, SUM(ISNULL(锁定, 0)) AS 待处理数 FROM NowLib GROUP BY 商品ID
GO
CREATE SCHEMA Supply
GO
CREATE VIEW Supply.SupplierInfo AS
SELECT s.*, s.名称 AS GYSMC FROM Supplier s
GO
-- 批发客户应收款到期: the wholesale customers (业务顾客, with Customer's licence names and 财务截止日 their payment
-- warning days) and their wholesale tickets (View_批发主票: 主ID the customer, 主CODE the ticket number).
CREATE VIEW 业务顾客 AS
SELECT c.*, c.付款预警天数 AS 财务截止日, CAST(NULL AS datetime) AS 三证一照截止日期 FROM Customer c
GO
CREATE VIEW View_批发主票 AS
SELECT 销售票ID, 顾客ID AS 主ID, 票号 AS 主CODE, 日期 AS 主日期, 销售总额 AS 总额, 出库方式 AS 操作类型, 备注 AS 主备注, 门店ID
FROM 销售票 WHERE 批发or零售 = N'批发'
GO

-- The wholesale tickets' receivables (V_批发核销结果: 欠款5 what is still owed, 拼音助记码 the customer's pinyin code,
-- 部门ID the ticket's, 主表顾客ID its customer, 销售最后日期 his last wholesale ticket's date) and every sales ticket as
-- the receivables check reads it (V_回款销售核查表, 单据类型 零售票: overdue past the customer's payment warning days;
-- 最后回款日期 the last receipt against his tickets).
CREATE VIEW V_批发核销结果 AS
SELECT p.销售票ID AS 主表ID, p.票号 AS 主表CODE, p.票号, p.日期 AS 主表日期, p.销售总额 AS 总金额, p.已收款额 AS 应收回款,
    p.欠款金额 AS 欠款5, p.顾客ID AS 主表, c.拼音码 AS 拼音助记码, p.部门ID, p.顾客ID AS 主表顾客ID,
    (SELECT MAX(q.日期) FROM 销售票 q WHERE q.顾客ID = p.顾客ID AND q.批发or零售 = N'批发') AS 销售最后日期
FROM 销售票 p LEFT JOIN Customer c ON p.顾客ID = c.顾客ID
WHERE p.批发or零售 = N'批发'
GO
CREATE VIEW V_回款销售核查表 AS
SELECT p.销售票ID AS 票ID, p.顾客ID AS 客户ID, N'零售票' AS 单据类型, p.日期 AS 日期1,
    CASE WHEN DATEDIFF(day, p.日期, GETDATE()) > ISNULL(c.付款预警天数, 0) THEN 1 ELSE 0 END AS 是否超期,
    DATEDIFF(day, p.日期, GETDATE()) - ISNULL(c.付款预警天数, 0) AS 超期天数, p.品种数, p.销售总额, p.已收款额, p.欠款金额,
    p.业务员, p.操作员, p.付款方式, p.出库方式 AS 销售方式, p.备注,
    (SELECT MAX(f.日期) FROM tb_YingSF f JOIN YingSF_rec_detail d ON d.付款记录ID = f.付款记录ID JOIN 销售票 q ON q.销售票ID = d.关联票ID
     WHERE q.顾客ID = p.顾客ID AND f.收款或付款 = N'收款' AND f.已作废 = 0) AS 最后回款日期
FROM 销售票 p LEFT JOIN Customer c ON p.顾客ID = c.顾客ID
GO

-- 提醒中心 (FrmQ_提醒中心). 回执确认: the receipts' counterparties (G_DanWei, the wholesale customers).
CREATE VIEW G_DanWei AS
SELECT 顾客ID AS 单位ID, 客户档案编号 AS 单位编号, 顾客名称 AS 单位名称 FROM Customer
GO
-- 出库复核提醒 (db_Piao_Out.SelectPiaoInfoByCond_批发): the sales tickets waiting for their outbound review; the caller's
-- condition names date, Flag (批发 or 零售, as the edition), status (1 before the review, 2 after), intpiao (票号) and
-- officeid; the statement ends with WHERE, the caller's condition and the order.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售冲红选择票明细_批发',
N'SELECT t.* FROM (SELECT p.*, p.日期 AS date, p.批发or零售 AS Flag, CASE WHEN ISNULL(p.是否复核, 0) <> 0 THEN 2 ELSE 1 END AS status,
    p.票号 AS intpiao, 0 AS officeid, p.顾客名称 AS 供应商名称, p.销售总额 AS 零售金额, d.名称 AS 门店
FROM 销售票 p LEFT JOIN 门店 d ON p.门店ID = d.门店ID) t WHERE ')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售冲红_批发票_排序', N' ORDER BY t.日期, t.销售票ID')
GO
-- 未收款销售单提醒 (db_Piao_Out_Edit.SelectPiaoInfoByCond_零售/_批发): the draft sales' lines (Piao_Out_Detail, 库存商品ID the
-- lot) of the stock lots to remind of (YS_药库's View_Basic$Comm_Set_库存_需要提醒的商品, retail and wholesale: every lot).
CREATE VIEW Piao_Out_Detail AS
SELECT z.*, z.库存ID AS 库存商品ID, g.品名 FROM Zhang_Out_Edit z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO
CREATE VIEW YS_药库.dbo.[View_Basic$Comm_Set_库存_需要提醒的商品] AS
SELECT 库存ID AS 库存子表ID, 商品ID, 门店ID FROM NowLib
GO
CREATE VIEW YS_药库.dbo.[View_Basic$Comm_Set_库存_需要提醒的商品_批发] AS
SELECT 库存ID AS 库存子表ID, 商品ID, 门店ID FROM NowLib
GO
-- 验收提醒 (db_Piao_In_Edit.SelectPiao_验收提醒, SelectPiaoInfoByCond): the purchase lines (R_Piao_In: 商品编码 the goods' code,
-- 有效期至 the expiry) and the goods by code (Storage: 标记 marked goods).
CREATE VIEW R_Piao_In AS
SELECT z.*, g.自编码字段 AS 商品编码, g.自编码字段 AS 健一堂编码, g.品名 AS 商品名称, z.批发价 * z.数量 AS 批发总额, z.有效期 AS 有效期至
FROM Zhang_In z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO
CREATE VIEW Storage AS
SELECT 商品ID, 自编码字段 AS 商品编码, 品名, CAST(NULL AS int) AS 标记 FROM [Parameters].[Goods]
GO

-- Promotions (Parameters: o_Marketing_Item the promotion with its period, o_Marketing_Promote its special-price goods,
-- o_Marketing_BuyGive its buy-and-gift goods, o_Marketing_Shop its shops) and the shops by number (Shops, 原门店ID).
CREATE TABLE Marketing_Item (
    促销项ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    促销主题ID int NULL, 促销项名称 nvarchar(200) NULL, 输入码 nvarchar(50) NULL, 买赠或特价单 nvarchar(50) NULL,
    开始时段 datetime NULL, 结束时段 datetime NULL, 会员等级 int NULL, 是否启用 nvarchar(10) NULL, 最低票金额 decimal(18,4) NULL,
    票金额是否含特价 int NULL, 票金额是否含折扣 int NULL, 是否积分 nvarchar(10) NULL, 备注 nvarchar(500) NULL,
    单日买赠次数限制 int NULL, 买赠次数限制天数 int NULL, 优惠金额 decimal(18,4) NULL, 微信卡券ID nvarchar(100) NULL,
    启用微信卡券 int NULL, 票面金额含买赠商品 int NULL
)
GO
CREATE TABLE Marketing_Promote (
    特价单品ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    促销项ID int NULL, 商品ID int NULL, 正常零售价 decimal(18,4) NULL, 批号 nvarchar(50) NULL, 进价 decimal(18,4) NULL,
    特价 decimal(18,4) NULL, 备注 nvarchar(500) NULL, 单日购买数量限制 int NULL, 购买数量限制天数 int NULL
)
GO
CREATE TABLE Marketing_BuyGive (
    买赠记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    促销项ID int NULL, 买品或赠品 nvarchar(20) NULL, 商品ID int NULL, 数量 decimal(18,4) NULL, 正常售价 decimal(18,4) NULL,
    促销售价 decimal(18,4) NULL, 备注 nvarchar(500) NULL
)
GO
CREATE TABLE Marketing_Shop (
    促销项ID int NOT NULL,
    门店ID int NOT NULL,
    PRIMARY KEY (促销项ID, 门店ID)
)
GO
CREATE VIEW Shops AS
SELECT 门店ID, 门店ID AS 原门店ID, 名称 FROM 门店
GO
-- 促销活动查询 (Frm_促销活动查询): the special-price goods of each promotion in each of its shops (促销项: 所属门店 the shop,
-- 有效期起始日期/有效期截至日期 the promotion's period, 企业编码 the goods' own code), the buy-and-gift goods the same way
-- (买赠记录) and the drug catalogue the buy-and-gift query reads them with (DrugInfo, available unless the goods are
-- suspended; BaseDict_DrugPacking the packing).
CREATE VIEW 促销项 AS
SELECT p.*, p.特价单品ID AS 单品ID, i.促销项名称, i.开始时段, i.结束时段, i.开始时段 AS 有效期起始日期, i.结束时段 AS 有效期截至日期,
    i.会员等级 AS 等级, i.是否启用, i.是否积分, g.品名, g.通用名, g.生产厂家, g.产地, g.规格, g.单位, g.包装, g.自编码字段 AS 企业编码,
    N'特价' AS 买品或赠品, s.门店ID AS 所属门店, d.名称 AS 门店名称, d.名称 AS 门店
FROM Marketing_Promote p
LEFT JOIN Marketing_Item i ON i.促销项ID = p.促销项ID
LEFT JOIN [Parameters].[Goods] g ON g.商品ID = p.商品ID
LEFT JOIN Marketing_Shop s ON s.促销项ID = p.促销项ID
LEFT JOIN 门店 d ON d.门店ID = s.门店ID
GO
CREATE VIEW 买赠记录 AS
SELECT b.*, i.促销项名称, i.单日买赠次数限制, i.最低票金额, i.开始时段, i.结束时段, i.会员等级 AS 等级, i.是否启用, i.是否积分,
    g.品名, g.生产厂家, g.产地, g.单位, g.自编码字段 AS 企业编码, s.门店ID AS 所属门店, d.名称 AS 门店
FROM Marketing_BuyGive b
LEFT JOIN Marketing_Item i ON i.促销项ID = b.促销项ID
LEFT JOIN [Parameters].[Goods] g ON g.商品ID = b.商品ID
LEFT JOIN Marketing_Shop s ON s.促销项ID = b.促销项ID
LEFT JOIN 门店 d ON d.门店ID = s.门店ID
GO
CREATE VIEW DrugInfo AS
SELECT 商品ID AS 药品ID, 通用名 AS 名称, 品名 AS 简称, 规格, 剂型, 生产厂家 AS 厂家, 批准文号, 注册商标,
    CASE WHEN 暂停使用 = N'是' THEN N'停用' ELSE N'启用' END AS 药品档案_可用性,
    CASE WHEN 暂停使用 = N'是' THEN N'停用' ELSE N'启用' END AS 药品单位表_可用性
FROM [Parameters].[Goods]
GO
CREATE VIEW BaseDict_DrugPacking AS
SELECT 商品ID AS 药品ID, CONVERT(nvarchar(20), 包装) + ISNULL(单位, N'') AS 包装说明 FROM [Parameters].[Goods]
GO

-- 调价记录's price labels (FrmQ_调价记录.Get_价签数据): the goods as labels show them (V_商品基本资料: 包装n the units per
-- selling unit, 1, as every goods is sold by its 单位; 促销价 none) and each shop's special prices (t_商品特殊定价), which
-- nothing in the program fills.
CREATE VIEW V_商品基本资料 AS
SELECT g.*, 1 AS 包装n, CAST(NULL AS decimal(18,4)) AS 促销价 FROM [Parameters].[Goods] g
GO
CREATE TABLE t_商品特殊定价 (
    商品ID int NOT NULL,
    门店ID int NOT NULL,
    特殊价 decimal(18,4) NULL,
    备注 nvarchar(500) NULL,
    PRIMARY KEY (商品ID, 门店ID)
)
GO

-- The direct purchase and sale printouts (Common.ToPrint.print_直调采购单/_直调销售单, from 直调采购查询 and 直调销售查询): the
-- ticket with its parties' names, and its lines with their goods.
CREATE VIEW View_直调采购 AS
SELECT p.*, d.名称 AS 门店, s.名称 AS 供应商, c.顾客名称 AS 批发企业
FROM ZhiDiao_PiaoIn p LEFT JOIN 门店 d ON p.门店ID = d.门店ID LEFT JOIN Supplier s ON p.供应商ID = s.供应商ID
LEFT JOIN Customer c ON p.批发企业ID = c.顾客ID
GO
CREATE VIEW View_直调采购明细 AS
SELECT z.*, g.品名, g.通用名, g.规格, g.单位, g.剂型, g.生产厂家, g.产地, g.批准文号
FROM ZhiDiao_ZhangIn z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO
CREATE VIEW View_直调销售 AS
SELECT p.*, d.名称 AS 门店, s.名称 AS 供应商, c.顾客名称 AS 批发企业
FROM ZhiDiao_PiaoOut p LEFT JOIN 门店 d ON p.门店ID = d.门店ID LEFT JOIN Supplier s ON p.供应商ID = s.供应商ID
LEFT JOIN Customer c ON p.批发企业ID = c.顾客ID
GO
CREATE VIEW View_直调销售明细 AS
SELECT z.*, g.规格
FROM g_直调售帐 z LEFT JOIN [Parameters].[Goods] g ON z.商品ID = g.商品ID
GO

-- 日报表's non-conforming goods (db_Goods.Select_不合格品): the members (会员.会员资料: 会员卡号 the card, 门店ID the shop that
-- opened it) and the retail sales lines to them (批发.电子处方销售表: 销售门店 the buyer's card, 报检时限 the sold lot's expiry).
CREATE SCHEMA 会员
GO
CREATE VIEW 会员.会员资料 AS
SELECT 顾客ID, 顾客名称 AS 姓名, 条码 AS 会员卡号, 开户门店ID AS 门店ID FROM Customer_L
GO
CREATE SCHEMA 批发
GO
CREATE VIEW 批发.电子处方销售表 AS
SELECT v.销售帐ID, v.票号 AS 销售单号, v.日期 AS 销售日期, v.时间 AS timestamp_大于, c.条码 AS 销售门店, v.商品ID, v.数量, v.实收金额,
    v.有效期 AS 报检时限
FROM v_销售帐 v JOIN Customer_L c ON v.顾客ID = c.顾客ID
WHERE v.批发or零售 = N'零售'
GO

-- ===== end of plans, orders, direct dispatch, sales statistics, price changes, daily report, reminders, receivables, promotions =====

-- ===== Finance windows: rights, staff, members, tickets to receive and pay, 往来 histories, advances =====
-- The Finance windows' own rights (biz_Right.os_NowOperatorRights.HaveRight(权限类别, 业务权限名称)), held by the first
-- operator: 医保回款 voids a record with 财务费用管理.
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2401, N'Finance', N'财务费用管理', 0, N'可以作废财务记录')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) VALUES (1, 2401, N'1')
GO
-- 费用管理 lists an expense category's records by the item's name (Frm_ExpenseRecord): the expense items are the
-- small dictionary 费用分类 that 编辑常用费用 writes.
CREATE VIEW 费用项目 AS SELECT MainID AS ID, 名称 FROM contracts WHERE 类别 = N'费用分类'
GO
-- Staff (Parameters.o_Employee, db_Employee; entered through Common's FrmD_InputEmployee): the salesmen of 业务员账期管理,
-- the 经办人 lists (MyComboBox's Employee lists read cy_employee: MainID, the shop as shopID, 离职否 for those who left);
-- del is 业务员账期管理's 已停止.
CREATE TABLE 员工 (
    员工ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    门店ID int NULL,
    姓名 nvarchar(50) NULL,
    输入码 nvarchar(50) NULL,
    性别 nvarchar(10) NULL,
    职务 nvarchar(50) NULL,
    身份证号 nvarchar(50) NULL,
    联系电话 nvarchar(50) NULL,
    住址 nvarchar(200) NULL,
    出生日期 nvarchar(50) NULL,
    采购管理权 int NULL,
    销售管理权 int NULL,
    库存管理权 int NULL,
    提成比例 decimal(18,4) NULL,
    备注 nvarchar(500) NULL,
    离职否 int NOT NULL DEFAULT 0,
    del int NULL
)
GO
CREATE VIEW cy_employee AS SELECT *, 员工ID AS MainID, 门店ID AS shopID FROM 员工
GO
-- The members as 预收管理_零售 (Frm_预收管理_零售) lists them: 名称, 应收款, 总积分, 默认顾客, 顾客类型 (the level), 类 0 (a
-- member), 生效 (none is marked, so its search by code or name filters).
CREATE VIEW 顾客单位 AS
SELECT *, 顾客名称 AS 名称, 应收额 AS 应收款, 积分 AS 总积分, 是否默认顾客 AS 默认顾客, 会员等级 AS 顾客类型, 0 AS 类,
    CAST(NULL AS nvarchar(1)) AS 生效
FROM Customer_L
GO
-- A customer's tickets to receive on (db_YingSF_rec.SelectYingShouByCond, 客户缴款): the sales tickets (销售票) as
-- 往来帐 entries (a: 往来单位ID the customer, 已付完 once nothing is owed) and as tickets (p), and what was received
-- against each (r: a receipt's or payment's lines, YingSF_rec_detail, with PiaoType 0 for a receipt, 属于单位 the
-- shop type the receipt was made in, 批发零售 2 for 批发, and 销售类型 1, a sale).
-- The entries carry the names 客户缴款's grid reads (the statement gives them as a.*; 发票号 the 单据号 of the 销项发票
-- record 开票 saved on the ticket, FrmD_开票_对批发顾客); the tickets (p) only what the
-- statement names, so that the query box's conditions on the grid's names resolve on a.
CREATE VIEW view_应收付票_PiaoOut_往来帐 AS
SELECT p.销售票ID AS view_待收付票_ID, p.销售票ID AS pk_ID, p.销售票ID AS PiaoOutID, p.顾客ID AS 往来单位ID, p.日期 AS 往来日期,
    p.销售总额 AS 合计应收, CASE WHEN ISNULL(p.欠款金额, 0) <= 0 THEN 1 ELSE 0 END AS 已付完,
    p.顾客ID, p.日期, p.票号, p.销售总额 AS 正常销售金额, p.已收款额 AS 实收金额, p.欠款金额, p.优惠金额, p.成本金额, p.利润,
    p.业务员, p.操作员, p.收款员, p.品种数, p.备注, s.名称 AS 门店名称,
    (SELECT MAX(f.单据号) FROM FaPiaoRecord f JOIN FaPiaoRecord_detail d ON d.记录ID = f.记录ID
     WHERE d.关联票ID = p.销售票ID AND f.发票类型 = N'销项发票' AND ISNULL(f.已作废, 0) = 0) AS 发票号
FROM 销售票 p LEFT JOIN 门店 s ON s.门店ID = p.门店ID
GO
CREATE VIEW tb_MaiJinRec_PiaoOut AS
SELECT 销售票ID, 门店ID, 1 AS 审核通过, 票号 AS 票面号码, 票号 AS 票据号, 销售总额 AS 金额, 优惠金额 AS 优惠额, 日期 AS 票据日期 FROM 销售票
GO
CREATE VIEW tb_YingSF_rec AS
SELECT f.付款记录ID, f.单位ID, f.门店ID, f.日期, f.收款或付款, f.来源, f.已作废, d.关联票ID AS PiaoOutID, d.修改金额 AS 金额,
    d.修改优惠额 AS 优惠额, CASE WHEN f.收款或付款 = N'收款' THEN 0 ELSE 1 END AS PiaoType, 0 AS display,
    CASE f.批发零售 WHEN 2 THEN N'批发' ELSE N'零售' END AS 属于单位, 1 AS 销售类型
FROM tb_YingSF f JOIN YingSF_rec_detail d ON d.付款记录ID = f.付款记录ID
GO
-- The tickets a receipt against tickets settles (客户收款, FrmD_Pay_Customer: the condition is " and a.销售票ID in (…)"),
-- with what is owed on each.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售冲红选择票信息_批发', N'select a.销售票ID, a.日期, a.票号, a.品种数, a.业务员, a.收款员, a.销售总额 as 票履历_期初退补价_期初退补价, a.欠款金额 as 票履历_期初退补价_金额 from 销售票 a where a.批发or零售 = N''批发'' ')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售冲红选择票信息_零售', N'select a.销售票ID, a.日期, a.票号, a.品种数, a.业务员, a.收款员, a.销售总额 as 票履历_期初退补价_期初退补价, a.欠款金额 as 票履历_期初退补价_金额 from 销售票 a where a.批发or零售 = N''零售'' ')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'销售冲红_零售_排序', N' order by a.日期, a.销售票ID')
GO
-- A supplier's tickets to pay (db_YingSF_rec.SelectYingFuByCond, 供应商付款's 对票付款): the audited purchase tickets
-- (Piao_In, 审核状态 已审核) as 往来帐 entries (a: 往来单位ID the supplier, 已付完 once nothing is owed, 付款状态 0 unpaid,
-- 1 in part, 2 paid, and the names the window's grid and conditions read) and as tickets (p: only what the statement
-- names). The payables statements number the buying side's tickets above 1000000 (p.门店id > 1000000, against the
-- shops' own payments below, r.门店id < 1000000, and the head office's 往来帐 at 1000000; SelectYingSFByCond parts 批发
-- and 零售 tickets the same way): a purchase ticket's shop is there 1000000 + its 门店ID. v_sal_Piao_Out: the sales
-- booked against a purchase ticket (所属入库票ID, a direct dispatch's), which no sale of this program is.
CREATE VIEW view_应收付票_PiaoIn_往来帐 AS
SELECT p.入库票ID AS view_待收付票_ID, p.入库票ID AS pk_ID, p.供应商ID AS 往来单位ID, p.日期 AS 往来日期,
    CASE WHEN ISNULL(p.欠款额, 0) <= 0 THEN 1 ELSE 0 END AS 已付完,
    CASE WHEN ISNULL(p.欠款额, 0) <= 0 THEN 2 WHEN ISNULL(p.付款额, 0) > 0 THEN 1 ELSE 0 END AS 付款状态,
    p.供应商ID, p.日期, p.票号, p.入库总额 AS 入库金额, p.付款额, p.欠款额, p.付款方式, p.采购员, p.品种数, p.备注, s.名称 AS 门店
FROM Piao_In p LEFT JOIN 门店 s ON s.门店ID = p.门店ID
WHERE p.审核状态 = N'已审核'
GO
CREATE VIEW tb_MaiJinRec_PiaoInMain AS
SELECT 入库票ID, 1000000 + 门店ID AS 门店ID, CASE 审核状态 WHEN N'已审核' THEN 1 ELSE 0 END AS 审核通过, 票号 AS 发票号码,
    票号 AS 小票号, 入库总额 AS 金额, CAST(NULL AS decimal(18,4)) AS 优惠额, 日期 AS 发票日期
FROM Piao_In
GO
CREATE VIEW v_sal_Piao_Out AS
SELECT 销售票ID, CAST(NULL AS int) AS 入库票ID, CAST(NULL AS int) AS 所属入库票ID FROM 销售票
GO
-- The 往来 histories (db_YingSF_rec.SelectLaiWangRecord_In: 供应商付款, 应付款确认; _Out_L, _Out_P: 用户收款; the 配送
-- forms) and the advance histories: each receipt or payment the program saves (tb_YingSF) as a 往来 record. Its unit
-- (往来单位ID) is a supplier (付款, 预付: 单位ID), a customer (收款, 预收: 顾客ID; a member in the 零售 edition, a
-- wholesale customer otherwise) or, for 配送 (门店配送总部, 采购配送运费), a shop. 门店ID is the edition the record was
-- saved in, as the statements compare it with the shop type (1 零售, 2 批发): the ticket dialogs write it so in 批发零售,
-- the direct and advance dialogs (后台收付款_直接, 预收付款) write 1 for 批发 and 2 otherwise. 来往单位ID is the record's
-- own key: the statements name a record's unit through tb_FirmName by it, suppliers, customers and members being
-- numbered apart. A supplier's audited purchase tickets (Piao_In) are his 往来 too (记录类型 采购, 来源 入库单, keyed
-- by the ticket's ID negated, 记录ID the ticket's, which 供应商付款's 明细 opens as a purchase ticket).
CREATE VIEW 往来记录 AS
SELECT x.付款记录ID AS 来往记录ID, x.付款记录ID AS 来往单位ID, ABS(x.付款记录ID) AS 记录ID, x.往来单位ID, x.往来类别, x.门店ID,
    CASE x.往来类别 WHEN N'供应商' THEN x.往来单位ID END AS 单位ID,
    CASE x.往来类别 WHEN N'顾客' THEN x.往来单位ID END AS 顾客ID,
    CASE WHEN x.往来类别 = N'供应商' THEN (SELECT s.名称 FROM Supplier s WHERE s.供应商ID = x.往来单位ID)
        WHEN x.往来类别 = N'配送' THEN (SELECT d.名称 FROM 门店 d WHERE d.门店ID = x.往来单位ID)
        WHEN x.门店ID = 1 THEN (SELECT c.顾客名称 FROM Customer_L c WHERE c.顾客ID = x.往来单位ID)
        ELSE (SELECT c.顾客名称 FROM Customer c WHERE c.顾客ID = x.往来单位ID) END AS 名称,
    x.日期, x.金额, x.优惠额, CAST(0 AS decimal(18,4)) AS 手续费或补贴, x.资产分类ID, z.名称 AS 付款方式, z.资产类别,
    x.开户行, x.帐号, x.操作员, x.操作员 AS 经办人, x.备注, x.已作废, x.单据号 AS 票号, x.来源, x.来源明细,
    x.收款或付款 AS 记录类型, x.付款确认, (SELECT d.名称 FROM 门店 d WHERE d.门店ID = x.店ID) AS 门店,
    (SELECT MIN(r.关联票ID) FROM YingSF_rec_detail r WHERE r.付款记录ID = x.付款记录ID) AS 销售或入库ID
FROM (SELECT f.付款记录ID, f.单位ID AS 往来单位ID, f.门店ID AS 店ID, f.日期, f.金额, ISNULL(f.优惠额, 0) AS 优惠额, f.资产分类ID,
        f.开户行, f.帐号, f.操作员, f.备注, f.已作废, f.单据号, f.来源, f.来源明细, f.收款或付款, f.付款确认,
        CASE WHEN f.来源 IN (N'门店配送总部', N'采购配送运费') THEN N'配送'
            WHEN f.收款或付款 IN (N'付款', N'预付', N'直接付款') THEN N'供应商' ELSE N'顾客' END AS 往来类别,
        CASE WHEN f.来源 IN (N'后台收付款_直接', N'预收付款') THEN 3 - f.批发零售 ELSE f.批发零售 END AS 门店ID
    FROM tb_YingSF f
    UNION ALL
    SELECT -入库票ID, 供应商ID, 门店ID, 日期, 入库总额, 0, NULL, NULL, NULL, 采购员, 备注, 0, 票号, N'入库单', NULL, N'采购', NULL,
        N'供应商', NULL
    FROM Piao_In WHERE 审核状态 = N'已审核') x
LEFT JOIN finance_ZiChan z ON z.资产分类ID = x.资产分类ID
GO
-- tb_FirmName (t): each record's unit by its key, with the names the history windows' grids and conditions read
-- (the statements give them as t.*): 已作废 as those grids read it ('' or 是), amounts as 借 (a purchase ticket's; sales: none)
-- and 贷 (paid or received), 会计确认状态 1 for a payment to confirm (应付款确认), whose grid reads what is due under
-- 付款金额 (a supplier's purchase ticket) and what was paid under 实际付款金额 (用户收款's reads a receipt under 付款金额).
CREATE VIEW tb_FirmName AS
SELECT 来往单位ID AS ParentID, CAST(NULL AS nvarchar(10)) AS 单位简码, 名称 AS 单位名称, 记录ID, 单位ID, 顾客ID, 往来单位ID,
    名称, 名称 AS 单位, 名称 AS 字典名称, 日期 AS 采购日期, 日期 AS 往来日期, 付款方式, 票号, 来源, 记录类型,
    CASE WHEN 记录类型 = N'采购' THEN 金额 ELSE 0 END AS 采购金额_借, CASE WHEN 记录类型 = N'采购' THEN 0 ELSE 金额 END AS 付款金额_贷,
    CAST(0 AS decimal(18,4)) AS 销售金额, CASE WHEN 往来类别 = N'供应商' AND 记录类型 <> N'采购' THEN 0 ELSE 金额 END AS 付款金额,
    CASE WHEN 记录类型 = N'采购' THEN 0 ELSE 金额 END AS 实际付款金额, CAST(NULL AS decimal(18,4)) AS 欠款额, CAST(NULL AS decimal(18,4)) AS 欠款, 操作员,
    CASE WHEN 往来类别 = N'供应商' THEN 1 ELSE 0 END AS 会计确认状态, 付款确认,
    CASE WHEN 已作废 = 1 THEN N'是' ELSE N'' END AS 已作废
FROM 往来记录
GO
-- The records (p) as the statements read them: receipts (YingSF) and payments (YingFu), those of 配送 (_ps), customers'
-- receipts against price adjustments (tuibujia) and customers' other receipts and advances (tb_Bank_LaiWang_rec, 表名
-- tb_MaiJin_Payment in the 批发 edition, tb_CaiWuMuZhang in 零售, 款项来源 付款: the customer's). tb_AssetClass: the
-- accounts (付款方式) by 资产分类ID.
CREATE VIEW tb_YingFu_lw_rec AS
SELECT 来往记录ID, 来往单位ID, 日期, 门店ID, 金额, 优惠额, 优惠额 AS 优惠或补差额, 手续费或补贴, 资产分类ID, 开户行, 帐号, 经办人, 已作废,
    备注, 销售或入库ID
FROM 往来记录 WHERE 往来类别 = N'供应商'
GO
CREATE VIEW tb_YingSF_lw_rec AS
SELECT 来往记录ID, 来往单位ID, 日期, 门店ID, 金额, 优惠额, 优惠额 AS 优惠或补差额, 手续费或补贴, 资产分类ID, 开户行, 帐号, 经办人, 已作废,
    备注, 销售或入库ID
FROM 往来记录 WHERE 往来类别 = N'顾客'
GO
CREATE VIEW tb_YingFu_lw_rec_ps AS
SELECT 来往记录ID, 来往单位ID, 日期, 门店ID, 金额, 优惠额, 手续费或补贴, 资产分类ID, 开户行, 帐号, 经办人, 已作废, 备注, 销售或入库ID
FROM 往来记录 WHERE 往来类别 = N'配送' AND 记录类型 = N'付款'
GO
CREATE VIEW tb_YingSF_lw_rec_ps AS
SELECT 来往记录ID, 来往单位ID, 日期, 门店ID, 金额, 优惠额, 手续费或补贴, 资产分类ID, 开户行, 帐号, 经办人, 备注, 销售或入库ID
FROM 往来记录 WHERE 往来类别 = N'配送' AND 记录类型 = N'收款'
GO
CREATE VIEW tb_YingFu_lw_tuibujia_rec AS
SELECT 来往记录ID AS ID, 来往记录ID, 日期, 门店ID, 来往单位ID, 优惠额 AS 优惠或补差额, 手续费或补贴, 资产分类ID, 金额 AS 申请金额, 开户行,
    帐号, 经办人, 已作废, 备注
FROM 往来记录 WHERE 往来类别 = N'顾客' AND 来源 = N'退补价'
GO
CREATE VIEW tb_Bank_LaiWang_rec AS
SELECT 销售或入库ID AS PK_IDTable, 来往记录ID, 日期, 门店ID, 来往单位ID, 优惠额, 手续费或补贴, 资产分类ID, 金额, 开户行, 帐号,
    CASE 门店ID WHEN 2 THEN N'tb_MaiJin_Payment' ELSE N'tb_CaiWuMuZhang' END AS 表名, N'付款' AS 款项来源, 操作员, 已作废, 备注
FROM 往来记录 WHERE 往来类别 = N'顾客' AND ISNULL(来源, N'') <> N'退补价'
GO
CREATE VIEW tb_AssetClass AS SELECT 资产分类ID AS ParentID, 名称 FROM finance_ZiChan
GO
-- A customer's advance history (Select_预收往来记录 in the 批发 and 零售 editions: 预收管理's 往来 page, 预售款往来查询,
-- alias m): his advances (预收: 预收金额_借, the bonus 赠送金额) and the receipts paid from his advance (an account of
-- 资产类别 客户预收款: 预收抵用金额_贷), with the names both windows' grids and conditions read.
CREATE VIEW 预收往来记录 AS
SELECT 记录ID, 记录ID AS YingSF_ID, 顾客ID, 顾客ID AS from_id, 顾客ID AS 单位ID, 名称 AS 顾客名称, 名称 AS 单位名称, 日期,
    日期 AS 月份单据日期, 票号, 门店, 门店ID, 来源, 来源 AS 票据来源, 来源明细, 记录类型, 记录类型 AS 收付款, 付款方式,
    CASE WHEN 记录类型 = N'预收' THEN 金额 ELSE 0 END AS 预收金额_借, CASE WHEN 记录类型 = N'预收' THEN 金额 ELSE 0 END AS 销售金额,
    CASE WHEN 记录类型 = N'预收' THEN 0 ELSE 金额 END AS 预收抵用金额_贷, CASE WHEN 记录类型 = N'预收' THEN 0 ELSE 金额 END AS 付款金额,
    CASE WHEN 记录类型 = N'预收' THEN 0 ELSE 优惠额 END AS 优惠, CASE WHEN 记录类型 = N'预收' THEN 0 ELSE 优惠额 END AS 优惠额,
    CASE WHEN 记录类型 = N'预收' THEN 优惠额 ELSE 0 END AS 赠送金额, CAST(NULL AS decimal(18,4)) AS 欠款额, 操作员,
    CASE WHEN 已作废 = 1 THEN N'是' ELSE N'' END AS 已作废, 备注
FROM 往来记录
WHERE 往来类别 = N'顾客' AND (记录类型 = N'预收' OR 资产类别 = N'客户预收款')
GO
-- 开票管理_批发顾客's list (db_Customer_P.Query_未开票的销售票): each wholesale ticket (销售单 a: the 批发 sales tickets,
-- 操作类型 医院票 being a ticket to an institution, as the statement's write-offs name them; 销售汇总 c its total) with what
-- its invoices wrote off (V_历史零售: 核销金额 the invoiced amount).
CREATE VIEW 销售单 AS
SELECT 销售票ID AS 单据ID, 票号 AS 单据编号, 票号, 顾客ID, 日期 AS 业务日期, N'医院票' AS 操作类型 FROM 销售票 WHERE 批发or零售 = N'批发'
GO
CREATE VIEW 销售汇总 AS SELECT 销售票ID AS 单据ID, 票号 AS 单据编号, 销售总额 AS 总额 FROM 销售票
GO
CREATE VIEW V_历史零售 AS
SELECT 票号, ISNULL(已开票金额, 0) AS 核销金额, ISNULL(部门ID, 0) AS 部门ID, N'医院票' AS 操作类型 FROM 销售票 WHERE 批发or零售 = N'批发'
GO
-- 开票查询's wholesale invoices (db_Customer_P.Query_批发顾客开票查询 sums per customer): the sales invoices (销项发票) not
-- voided, as a customer's 批发销售单 amounts (票金额), by 开据日期 (日期) and invoice number (票号).
CREATE VIEW View_批发账龄 AS
SELECT 单位ID AS 顾客ID, N'批发销售单' AS 单据类型, 票面金额 AS 票金额, CAST(0 AS decimal(18,4)) AS 回款金额, 开据日期 AS 日期,
    单据号 AS 票号
FROM FaPiaoRecord WHERE 发票类型 = N'销项发票' AND ISNULL(已作废, 0) = 0
GO
-- The accounts as MyComboBox's account boxes list them (cy_finance_zichan: 银行回款登记's bank box lists the bank and
-- insurance accounts, 项目银行否 1; 医保类别 99 an insurance account).
CREATE VIEW cy_finance_zichan AS
SELECT 资产分类ID AS MainID, 名称, 资产类别, CASE WHEN 资产类别 IN (N'银行账户', N'医保') THEN 1 ELSE 0 END AS 项目银行否,
    CASE WHEN 资产类别 = N'医保' THEN 99 ELSE 0 END AS 医保类别
FROM finance_ZiChan WHERE 是否停用 = 0
GO
-- ===== end of finance windows =====

-- ===== Common and RightManage: customers, pickers, attendance, reports =====

-- The pickers' business rights, held by the first operator: adding a supplier (FrmD_ChooseSupplier: 描述), a
-- member or a wholesale customer (FrmD_ChooseCustomer: 权限分类/权限内容), editing goods (FrmD_Select_药品: Name),
-- and choosing a member by name rather than by card only (FrmD_ChooseCustomer: HaveRight 干扰防范/手工选择会员).
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明, 描述) VALUES (1031, N'操作', N'添加往来单位', 0, N'可以在选择供应商时添加供应商', N'添加往来单位')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明, 权限分类, 权限内容) VALUES (1032, N'操作', N'添加门店顾客', 0, N'可以在选择会员时添加会员', N'综合查询', N'添加门店顾客')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明, 权限分类, 权限内容) VALUES (1033, N'操作', N'往来客户-添加', 0, N'可以在选择批发顾客时添加顾客', N'往来客户', N'往来客户-添加')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明, Name) VALUES (1034, N'操作', N'商品修改', 0, N'可以在选择商品时修改商品', N'商品修改')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (1035, N'干扰防范', N'手工选择会员', 0, N'可以按名称选择会员, 否则只能刷卡')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 1031 AND 1035
GO

-- Members as the member picker (FrmD_ChooseCustomer) lists and finds them: by card (卡号, the member's 条码), name,
-- pinyin or mnemonic code; its grid reads 会员卡号, 允许欠款, 顾客类型 (the member's level) and the shop's 门店名称.
CREATE VIEW view_顾客_L AS
SELECT c.*, c.条码 AS 卡号, c.条码 AS 会员卡号, c.拼音码 AS 助记码, CAST(NULL AS nvarchar(200)) AS 联系人,
    c.已停用 AS 禁用标记, c.顾客地址 AS 详细地址, c.是否允许欠款 AS 允许欠款, c.会员等级 AS 顾客类型, s.名称 AS 门店名称
FROM Customer_L c LEFT JOIN 门店 s ON s.门店ID = c.开户门店ID
GO

-- The employees (员工) as the wholesale customer list (db_Customer_P.SelectCustomerByCond) joins them.
CREATE VIEW Employee AS SELECT 员工ID, 姓名 FROM 员工
GO
-- Fingerprint attendance (Parameters.o_KaoQin, db_KaoQin): one row per sign-in at 考勤登记 (RightManage.FrmD_考勤登记),
-- which the system menu opens; operators' fingerprints are 操作员.指纹特征 (操作员 → 指纹采集).
CREATE TABLE 考勤 (
    考勤记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    操作员ID int NOT NULL,
    考勤日期 datetime NULL,
    考勤时间 datetime NULL
)
GO
INSERT INTO 权限 (权限ID, 权限类别, 菜单层次, 菜单顺序, 菜单标题, 上级菜单ID, DLL名称, 程序访问名称, 功能说明) VALUES (1014, N'按钮', 2, 4, N'考勤登记', 1010, N'RightManage.dll', N'RightManage.FrmD_考勤登记', N'按指纹签到、签退')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) VALUES (1, 1014, N'1')
GO
-- ===== end of Common and RightManage =====

-- ===== Salesmen's ticket aging (业务员账期管理) =====
-- 业务员账期管理 (db_Employee.Select_业务员账期情况): the wholesale tickets as its aging batch reads them. 销售账单 a
-- ticket (销售员ID the staff member named as its 业务员; [cDate] and Name_Employee_Salesman, the ticket's date and
-- salesman, as the window's condition names them), 销售账单明细 its lines (银行扣款: none the program writes; 实际应收 the
-- line's amount, 已收金额 its share of what the ticket received), 单据主表 each ticket's status (XS a sale, XST a
-- return, 已收款 once nothing is owed), 客户供应商 the wholesale customers, 销售退货单 and 销售退货明细 the returns
-- (出库方式 销售退货) with the lines they send back (明细ID the sold line, 选单退货原销售帐ID).
CREATE VIEW 销售账单 AS
SELECT p.销售票ID AS 销售ID, p.门店ID, p.票号 AS 销售单号, p.日期 AS 单据日期, p.顾客ID AS 客户ID,
    (SELECT MIN(e.员工ID) FROM 员工 e WHERE e.姓名 = p.业务员) AS 销售员ID, p.日期 AS cDate, p.业务员 AS Name_Employee_Salesman
FROM 销售票 p WHERE p.批发or零售 = N'批发'
GO
CREATE VIEW 销售账单明细 AS
SELECT z.销售帐ID AS 明细ID, z.销售票ID AS 销售ID, z.实际售价 AS 单位零售价, z.数量 AS 销售数量, CAST(NULL AS decimal(18,4)) AS 银行扣款,
    z.实收金额 AS 实际应收, z.实收金额 * ISNULL(p.已收款额, 0) / NULLIF(p.销售总额, 0) AS 已收金额
FROM Zhang_Out z JOIN 销售票 p ON p.销售票ID = z.销售票ID
GO
CREATE VIEW 单据主表 AS
SELECT 门店ID, CASE WHEN 出库方式 = N'销售退货' THEN N'XST' ELSE N'XS' END AS 单据类型, 票号 AS 单据号,
    CASE WHEN ISNULL(欠款金额, 0) = 0 THEN N'已收款' ELSE N'同意' END AS 单据状态
FROM 销售票 WHERE 批发or零售 = N'批发'
GO
CREATE VIEW 客户供应商 AS SELECT 顾客ID AS 客户供应商ID, 顾客名称 AS 名称 FROM Customer
GO
CREATE VIEW 销售退货单 AS SELECT 销售票ID AS 退货ID, 票号 AS 退货单号 FROM 销售票 WHERE 出库方式 = N'销售退货'
GO
CREATE VIEW 销售退货明细 AS
SELECT z.选单退货原销售帐ID AS 明细ID, z.销售票ID AS 退货ID, -z.数量 AS 退货数量, -z.实收金额 AS 实际应退,
    -z.实收金额 * ISNULL(p.已收款额, 0) / NULLIF(p.销售总额, 0) AS 已退金额
FROM Zhang_Out z JOIN 销售票 p ON p.销售票ID = z.销售票ID WHERE p.出库方式 = N'销售退货'
GO
-- ===== end of salesmen's ticket aging =====

-- ===== Transfer queries' code boxes: goods and transfer lines =====
-- The goods and transfer lines that the transfer queries' code boxes look up: 外部调入查询 (FrmQ_外部调入查询) by the
-- goods' input code, name and generic name (view_商品档案, mark_商品ID set when a lot of the goods is marked in MarkLib),
-- 外部调出查询 (FrmQ_外部调出查询) by the goods' own code (商品目录) or the transfer's 流通码 (调账表: each transfer line as
-- 调账ID, 标记 1 when its lot is marked).
CREATE VIEW view_商品档案 AS
SELECT g.商品ID, g.输入码, g.品名 AS 商品名, g.通用名,
    (SELECT MAX(n.商品ID) FROM MarkLib m JOIN NowLib n ON n.库存ID = m.库存ID WHERE n.商品ID = g.商品ID) AS mark_商品ID
FROM [Parameters].[Goods] g
GO
CREATE VIEW 商品目录 AS SELECT 商品ID, 自编码字段 AS 自编码 FROM [Parameters].[Goods]
GO
CREATE VIEW 调账表 AS
SELECT z.调库帐ID AS 调账ID, p.流通码, CASE WHEN m.库存ID IS NULL THEN 0 ELSE 1 END AS 标记
FROM Zhang_To z JOIN Piao_To p ON p.调库票ID = z.调库票ID LEFT JOIN MarkLib m ON m.库存ID = z.库存ID
GO
-- ===== end of transfer queries' code boxes =====

-- ===== Goods and supplier stock summaries: sales statistics, open requisitions, stock moves =====
-- 商品进销存汇总 (db_Goods.Select_商品汇总) and 供应商商品进销存汇总 (db_Goods.Select_供应商商品汇总): purchase-plan
-- statements over the sales statistics (统计数据), the requisitions still open (采购配送) and the shop's stock moves.
CREATE DATABASE 统计数据
GO
CREATE DATABASE 采购配送
GO
-- The sales lines (Zhang_Out of 销售票): 年月日 the ticket's day (yyyy-mm-dd), 销量 the quantity (系数 1), 状态 the
-- ticket's 审核状态; 类型 (营销分类), 助记符 and 自编码 as the window's filters name them.
CREATE VIEW 统计数据.dbo.StatSale AS
SELECT z.商品ID, p.门店ID, CONVERT(char(10), p.日期, 120) AS 年月日, z.数量 AS 销量, 1 AS 系数, p.审核状态 AS 状态,
    z.营销分类ID AS 类型, g.输入码 AS 助记符, g.自编码字段 AS 自编码
FROM Zhang_Out z JOIN 销售票 p ON p.销售票ID = z.销售票ID JOIN [Parameters].[Goods] g ON g.商品ID = z.商品ID
GO
-- The same lines with the month they fall in (QiShiRiQi to JieZhiRiQi).
CREATE VIEW 统计数据.dbo.MedicineMonSale AS
SELECT 商品ID, 门店ID, 年月日, DATEADD(day, 1 - DAY(年月日), CAST(年月日 AS datetime)) AS QiShiRiQi,
    DATEADD(month, 1, DATEADD(day, 1 - DAY(年月日), CAST(年月日 AS datetime))) AS JieZhiRiQi, 销量, 系数
FROM 统计数据.dbo.StatSale
GO
-- The goods still asked for in requisitions no transfer has answered yet (a transfer sets them 已审核).
CREATE VIEW 采购配送.dbo.需求累计表 AS
SELECT z.商品ID, SUM(z.数量) AS 未完成数 FROM Zhang_To_Please z JOIN Piao_To_Please p ON p.请货票ID = z.请货票ID
WHERE ISNULL(p.审核状态, N'') <> N'已审核' GROUP BY z.商品ID
GO
-- The shop's stock moves by day: purchases audited into stock (Zhang_In of Piao_In) and sales (Zhang_Out of 销售票),
-- as amounts; 经营企业ID is the shop.
CREATE VIEW 店铺经营库存 AS
SELECT z.商品ID, p.门店ID, p.门店ID AS 经营企业ID, CONVERT(char(10), p.日期, 120) AS 日期, 0 AS 本期库存金额,
    z.数量 * z.实际进价 AS 本期进货金额, 0 AS 本期销售金额, 0 AS 本期报损金额, 0 AS 本期报溢金额, 0 AS 本期调整金额
FROM Zhang_In z JOIN Piao_In p ON p.入库票ID = z.入库票ID
UNION ALL
SELECT z.商品ID, p.门店ID, p.门店ID, CONVERT(char(10), p.日期, 120), 0, 0, z.实收金额, 0, 0, 0
FROM Zhang_Out z JOIN 销售票 p ON p.销售票ID = z.销售票ID
GO
-- Supplier groups (none are entered) and the suppliers' goods as bought from them; the program keeps no supplier
-- discount, so 折扣率 is 0, as the statement's other parts give it.
CREATE TABLE Supply.SupplierGroup (
    集团ID int NOT NULL,
    供应商ID int NOT NULL
)
GO
CREATE VIEW Supply.VGSGoods AS
SELECT p.供应商ID, p.供应商ID AS 集团ID, z.商品ID, 0 AS 折扣率
FROM Zhang_In z JOIN Piao_In p ON p.入库票ID = z.入库票ID
GO
-- The price shared to the shops: the goods' latest purchase price.
CREATE FUNCTION dbo.fn_GetShareJiaGe (@商品ID int, @起始日期 datetime, @终止日期 datetime)
RETURNS decimal(18,4) AS
BEGIN
    RETURN (SELECT 最新进价 FROM [Parameters].[Goods] WHERE 商品ID = @商品ID)
END
GO
-- ===== end of goods and supplier stock summaries =====

-- ===== The first operator's business rights: voids, and the amount, cost and price rights of the statistics and query windows =====
-- Rights that windows ask for by 权限类别 and 业务权限名称 (biz_Right.os_NowOperatorRights.HaveRight), held by the first
-- operator: the void buttons of 供应商付款 (("付款作废", "点击作废按钮")), 用户收款 (("收银管理", "收款记录作废")),
-- 预收管理 (("预收往来", "作废")) and 费用记录 (("财务记录作废", "财务记录作废权限")); 日报表's amounts, costs and profits
-- (("进销存统计", "金额查看权"), ("进销存统计", "进价利润查看权")), 预警中心's amounts and purchase prices
-- (("02-03-01", "金额_查询"), ("02-03-01", "进价_利润_查看权")) and 销售流向查询's prices and amounts (("1060", "查看金额/批发价格")).
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2402, N'付款作废', N'点击作废按钮', 0, N'可以作废付款记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2403, N'收银管理', N'收款记录作废', 0, N'可以作废收款记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2404, N'预收往来', N'作废', 0, N'可以作废预收往来记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2405, N'财务记录作废', N'财务记录作废权限', 0, N'可以作废费用记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2406, N'进销存统计', N'金额查看权', 0, N'可以查看统计金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2407, N'进销存统计', N'进价利润查看权', 0, N'可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2408, N'02-03-01', N'进价_利润_查看权', 0, N'可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2409, N'1060', N'查看金额/批发价格', 0, N'可以查看销售金额和批发价格')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2410, N'02-03-01', N'金额_查询', 0, N'可以查看金额')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 2402 AND 2410
GO
-- Query's rights (002_Query: HaveRight(权限类别, 业务权限名称) by plain text, or through RightNames.cs, DB_RightCode,
-- db_Right.const_Menu_…, RightCode…, global_Var.ModuleNum/ModuleFunction (as numbers) and E_权限点 (f_权限编码: its name)),
-- one row for each pair the schema had none for; 功能说明 names the window and what the right shows there. The first
-- operator holds them all (采购查询 / 进价利润查看权: 采购订单's 进价 and 帐金额 show to its holder) but the two that open nothing
-- (进销存 / 查看所有门店信息: 促销活动查询 takes its own shop either way; 显示礼金收入合计: 日报表 reads it unused).
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2501, N'直调查询', N'允许查询金额', 0, N'直调采购查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2502, N'直调查询', N'允许查看进价和利润', 0, N'直调采购查询可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2503, N'数据分析', N'购进查询-订单票数据分析', 0, N'购进记录查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2504, N'数据分析', N'购进查询-查看进价利润', 0, N'购进记录查询可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2505, N'开启进价利润权', N'查看金额', 0, N'直调销售查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2506, N'开启进价利润权', N'查看进价利润', 0, N'直调销售查询可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2507, N'操作', N'金额查询权', 0, N'销售查询、停售商品查询、供应商商品进销存汇总可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2508, N'操作', N'进价利润查看权', 0, N'销售查询、停售商品查询、供应商商品进销存汇总可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2509, N'查询', N'金额查询权', 0, N'内部调库查询、门店顾客销售分析的明细可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2510, N'查询', N'进价利润查看权', 0, N'内部调库查询、门店顾客销售分析的明细可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2511, N'采购查询', N'金额查询权', 0, N'采购订单可以查看订单金额和预付款金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2512, N'采购查询', N'进价利润查看权', 0, N'采购订单可以查看进价和帐金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2513, N'标记:采购查询', N'金额权查询', 0, N'关联查询采购票可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2514, N'标记:采购查询', N'进价利润已查看', 0, N'关联查询采购票可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2515, N'CanBrowse', N'金额查询权', 0, N'拆零药品销售查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2516, N'CanBrowse', N'进价利润查看权', 0, N'拆零药品销售查询可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2517, N'综合查询', N'查看金额', 0, N'销售配送清单、销售药品汇总可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2518, N'综合查询', N'查看进价利润', 0, N'销售配送清单、销售药品汇总可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2519, N'经营分析统计表', N'金额查询', 0, N'经营日期可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2520, N'经营分析统计表', N'查看进价金额利润', 0, N'经营日期可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2521, N'系统功能权限', N'采购额查询', 0, N'近效期商品查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2522, N'系统功能权限', N'进价利润查询', 0, N'近效期商品查询可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2523, N'4、列表信息查看权限', N'金额查询权限', 0, N'提醒中心可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2524, N'4、列表信息查看权限', N'进价利润查看权限', 0, N'提醒中心可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2525, N'零售管理', N'金额查询', 0, N'商品进销存汇总可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2526, N'零售管理', N'进价,利润,毛利率查询', 0, N'商品进销存汇总可以查看进价、利润和毛利率')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2527, N'dispatch', N'dispatch_isquery_view_amt', 0, N'外部调入查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2528, N'dispatch', N'dispatch_isquery_view_Cost_Profit', 0, N'外部调入查询可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2529, N'统计分析', N'金额查询显示权', 0, N'外部调出查询可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2530, N'统计分析', N'进价利润查看权', 0, N'外部调出查询可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2531, N'进销存报表', N'金额查询', 0, N'商品进销情况报表可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2532, N'进销存报表', N'进价利润查看', 0, N'商品进销情况报表可以查看进价和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2533, N'1', N'2', 0, N'关联查询采购订单可以查看金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2534, N'1', N'1', 0, N'关联查询采购订单可以查看进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2535, N'F_ZtShop.S_NceCGh', N'PD0009', 0, N'请货计划查询可以查看拟采购金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2536, N'进价利润副表', N'查看', 0, N'门店顾客销售分析可以查看利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2537, N'03', N'进价利润查看', 0, N'业务员按单品提成报表可以查看成本和利润')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2538, N'查看成本', N'报表权限', 0, N'会员查询报表可以查看成本金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2539, N'药品拆零单_进价利润查看', N'药品拆零单_价格利润', 0, N'药品拆零查询可以查看拆前进价和金额')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2540, N'门店综合', N'查询所有门店', 0, N'药品分类查询统计可以选择门店')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2541, N'进销存', N'查看所有门店信息', 0, N'促销活动查询读取此权限，有无此权限都只查本店')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2542, N'f_RightCode_显示礼金收入合计_on', N'显示礼金收入合计', 0, N'日报表读取此权限，但不据此显示任何列')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 2501 AND 2542 AND 权限ID NOT IN (2541, 2542)
GO
-- ===== end of the first operator's business rights =====

-- ===== Receipts against 退补价 tickets =====
-- The 退补价 tickets a receipt against them settles (用户收款's 退补价 tab, FrmD_Pay_Customer: the condition is
-- " and a.销售退补价票ID in (…)"), under the names of the ticket receipt's grid, with what is still owed on each.
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询应收退补价申请负责人批发信息', N'select a.销售退补价票ID as 销售票ID, a.日期, convert(varchar(20), a.销售退补价票ID) as 票号, a.退补价品种数 as 品种数, a.原业务员 as 业务员, N'''' as 收款员, a.总退补金额 as 票履历_期初退补价_期初退补价, a.结余退补金额 as 票履历_期初退补价_金额 from 销售退补价票 a where 1=1 ')
GO
INSERT INTO 单据语句 (单据, 语句名, 语句) VALUES (N'销售出库票管理', N'查询应收退补价申请负责人批发信息_排序', N' order by a.日期, a.销售退补价票ID')
GO
-- ===== end of receipts against 退补价 tickets =====

-- ===== Rights that Common's and Finance's windows check (HaveRight(权限类别, 业务权限名称)) =====
-- Each opens a part of a window to its holder, so the first operator holds them all. The payment dialogs' 银行设置
-- (the payment methods, ItemsSetting.Frm_ZiChan) asks each dialog's own pair; 销售直接显示进价 asks an empty name.
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2601, N'入库价格设置', N'允许修改', 0, N'仓库资料可以选择其他门店')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2602, N'01-序时账', N'设计报表', 0, N'打印窗口显示设计报表按钮')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2603, N'操作员权限', N'查看所有门店', 0, N'员工资料可以选择其他门店')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2604, N'操作', N'售价管理', 0, N'商品资料可以修改批发价、零售价和会员价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2605, N'门店单品提成商品设置', N'进货价', 0, N'门店单品提成设置显示商品的进价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2606, N'门店单品提成商品设置', N'门店权限', 0, N'门店单品提成设置可以选择门店')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2607, N'商品库', N'商品分类新增', 0, N'商品分类树可以新增、修改、删除分类')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2608, N'销售出库管理', N'低于进价销售权', 0, N'确认后可以低于进价销售')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2609, N'销售出库管理', N'低于售价销售权', 0, N'可以低于正常售价销售')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2610, N'销售出库管理', N'售价修改权', 0, N'可以修改零售和会员售价')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2611, N'销售直接显示进价', N'', 0, N'外部调出选择商品时显示优惠标志')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2612, N'资料整理', N'基本信息', 0, N'可以编辑小资料')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2613, N'系统管理', N'可以修改资产基础', 0, N'医保回款可以编辑刷卡银行')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2614, N'帐目管理', N'资产分类', 0, N'预收预付可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2615, N'资料设置', N'付款方式', 0, N'供应商票付款可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2616, N'ColSetting_ShowSetting', N'付款方式', 0, N'顾客票收款可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2617, N'零售管理', N'银行账户设置', 0, N'应收应付收付款可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2618, N'设置', N'付款方式：', 0, N'应付_配送分店可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2619, N'树脂类型', N'树脂类型基本信息设置', 0, N'应收_配送总部可以设置付款方式')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2620, N'Finance', N'YingSF', 0, N'应付管理_配送分店可以作废往来记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2621, N'小票管理', N'应收管理_作废', 0, N'应收管理_配送总部可以作废往来记录')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2622, N'入库单', N'采购出入库单进价', 0, N'采购票明细显示实际进价和实际金额')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) SELECT 1, 权限ID, N'1' FROM 权限 WHERE 权限ID BETWEEN 2601 AND 2622
GO
-- ===== end of Common's and Finance's rights =====

-- ===== Objects the first commit's SQL names that the schema lacked, for jobs reached from the menu =====
-- 编辑报表 (Common.Frm_EditReport) 上传报表/下载报表: the report files kept on the server (Parameters.o_Files, db_Files:
-- 关联类型 '报表模板', 文件名称 the report's file, 数据 its bytes, 长度 their count).
CREATE TABLE Files (
    FileID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    关联类型 nvarchar(50) NULL,
    文件名称 nvarchar(200) NULL,
    文件格式 nvarchar(50) NULL,
    数据 varbinary(max) NULL,
    长度 int NULL,
    备注 nvarchar(200) NULL
)
GO
-- 内部调库查询 (FrmQ_内部调库查询) with 隐藏标记过的商品 leaves out the lines whose stock lot its 标记 button marked: the
-- marked lots (MarkLib) under the name its condition reads.
CREATE VIEW o_MarkLib AS SELECT 库存ID FROM MarkLib
GO
-- 销售查询 (FrmQ_销售查询) with 启用操作员所属部门 lists the tickets of the operator's department (科室ID): each sales
-- ticket's 单据号 with its department.
CREATE VIEW 售票单 AS SELECT 单据号, 部门ID AS 科室ID FROM 销售票
GO
-- 采购曲线图 (FrmQ_采购曲线图) with 隐藏标记过的商品: the purchase amounts per day or month as pro_Q_采购_按日统计_进销存 and
-- pro_Q_采购_按月统计_进销存 give them, less the lines whose stock lot is marked (MarkLib).
CREATE PROCEDURE pro_q_采购_按日统计_进销存_隐藏药品 @beginTime datetime, @endTime datetime, @nosql nvarchar(4000) = N''
AS
SELECT SUM(z.数量 * z.实际进价) AS 金额值, CAST(CONVERT(varchar(10), p.日期, 120) AS datetime) AS 日期
FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID
WHERE p.日期 >= @beginTime AND p.日期 < DATEADD(day, 1, @endTime) AND z.库存ID NOT IN (SELECT 库存ID FROM MarkLib)
GROUP BY CONVERT(varchar(10), p.日期, 120)
ORDER BY CONVERT(varchar(10), p.日期, 120)
GO
CREATE PROCEDURE pro_q_采购_按月统计_进销存_隐藏药品 @beginPeriod nvarchar(20), @endPeriod nvarchar(20), @nosql nvarchar(4000) = N''
AS
SELECT SUM(z.数量 * z.实际进价) AS 金额值, CONVERT(varchar(6), p.日期, 112) AS 日期
FROM Zhang_In z JOIN Piao_In p ON z.入库票ID = p.入库票ID
WHERE z.库存ID NOT IN (SELECT 库存ID FROM MarkLib)
GROUP BY CONVERT(varchar(6), p.日期, 112)
ORDER BY CONVERT(varchar(6), p.日期, 112)
GO
-- 销货税票清单 (Finance.Frm_销货税票清单) 完成 prints the list with the shop's print layout rows for 销售发票 (deptid the
-- shop, for_print 1 the rows in use); no window enters them.
CREATE TABLE printset (
    deptid int NULL, for_print int NULL, print_item nvarchar(200) NULL, Class int NULL,
    row1_printer_name nvarchar(100) NULL, row1_print_item nvarchar(200) NULL, row1_vertical_distance int NULL,
    row1_horizontal_distance int NULL, row1_row_spacing int NULL, row2_printer_name nvarchar(100) NULL,
    row2_print_item nvarchar(200) NULL, row2_vertical_distance int NULL, row2_horizontal_distance int NULL
)
GO
-- 销售开票查询 (FrmQ_销售开票查询) with 启用隐藏某日期段内查询数据 lists the hidden dates' tickets only while an operator
-- (usename) holds a DataQuery operation; no window enters one, so the hidden dates stay hidden.
CREATE TABLE ms_user_operation (usename nvarchar(50) NULL, oper_type nvarchar(50) NULL)
GO
-- The first-business suppliers (首营企业: FrmD_Choose首营企业's list, by name, 编号 and 输入码, 供应商ID its key as the
-- picker reads it; the supplier dialog's 首营企业编号 and its 生产企业 check; 药品分类经营范围控制's 药品分类IDs) and the
-- shop applications (Doc_Shop, 本企业门店申请's 药品分类IDs); no window enters them.
CREATE TABLE G_Supplier (
    首营企业ID int NULL, 供应商ID int NULL, 编号 nvarchar(50) NULL, 企业名称 nvarchar(200) NULL, 输入码 nvarchar(50) NULL,
    详细地址 nvarchar(200) NULL, 邮政编码 nvarchar(20) NULL, 联系人 nvarchar(50) NULL, 电子邮件 nvarchar(100) NULL,
    联系电话 nvarchar(50) NULL, 生产经营类别 nvarchar(50) NULL, 药品分类IDs nvarchar(2000) NULL
)
GO
CREATE TABLE Doc_Shop (门店审批ID int NULL, 药品分类IDs nvarchar(2000) NULL)
GO
-- The own enterprise's drug categories (db_BusinessScope.Select_药品分类列表_本企业, whose rows 药品分类经营范围控制_本企业
-- reads by 药品分类); no window enters them.
CREATE TABLE pub_药品分类 (药品分类ID int NULL, 药品分类 nvarchar(50) NULL)
GO
-- 操作员权限 (Frm_OperatorRight) taking 删除操作员权限 from an operator: his rights (操作员权限) as its check reads them,
-- the right under 父结点ID, none deleted.
CREATE VIEW 操作员表 AS SELECT 操作员ID, 权限ID AS 父结点ID, 0 AS 是否删除 FROM 操作员权限
GO
-- ===== end of objects the first commit's SQL names =====
