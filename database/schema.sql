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

-- Shops (Parameters.o_Shop, db_Shop).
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
    对接时空客商编号 nvarchar(100) NULL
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
    是否在右侧边栏 int NULL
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
    角色类别 nvarchar(50) NULL,  -- RightManage (010): the shop type the role is for
    权限值 nvarchar(10) NULL,    -- RightManage (010): '1' in use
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

-- Departments (Parameters.o_Dept, db_Dept): an operator's 科室ID.
CREATE TABLE Dept (
    部门ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    所属门店ID int NULL,
    名称 nvarchar(100) NULL,
    负责人 nvarchar(50) NULL,
    备注 nvarchar(500) NULL
)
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
    是否停用 int NOT NULL DEFAULT 0
)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'现金', N'现金', 0, 0)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'银行账户', N'银行汇款', 0, 0)
GO
INSERT INTO finance_ZiChan (资产类别, 名称, 金额, 是否停用) VALUES (N'预付款', N'预付款', 0, 0)
GO

-- Receipts and payments (Parameters.o_YingSF_rec, db_YingSF_rec): one row per receipt from a customer or
-- payment to a supplier (收款或付款 收款/付款/预收/预付; 来源 a Type_YingSF name), saved and voided by
-- Parameters.Biz_Transact; 已作废 1 once voided, 付款确认 1 once confirmed (FrmD_应付款确认).
CREATE TABLE tb_YingSF (
    付款记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    单位ID int NOT NULL,
    门店ID int NULL,
    批发零售 int NULL,
    收款或付款 nvarchar(10) NOT NULL,
    来源 nvarchar(50) NULL,
    来源明细 nvarchar(50) NULL,
    单据号 nvarchar(50) NULL,
    日期 datetime NULL,
    资产分类ID int NULL,
    金额 decimal(18,4) NOT NULL DEFAULT 0,
    优惠额 decimal(18,4) NOT NULL DEFAULT 0,
    付款人 nvarchar(50) NULL,
    收款人 nvarchar(50) NULL,
    操作员 nvarchar(50) NULL,
    已作废 bit NOT NULL DEFAULT 0,
    备注 nvarchar(500) NULL,
    开户行 nvarchar(100) NULL,
    帐号 nvarchar(100) NULL,
    付款确认 int NOT NULL DEFAULT 0
)
GO

-- The tickets a receipt or payment settles (Parameters.o_YingSF_rec_detail): 关联票ID is the purchase,
-- sales, distribution or price-adjustment ticket, 修改金额/修改优惠额 what was paid and discounted on it.
CREATE TABLE YingSF_rec_detail (
    明细ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    付款记录ID int NOT NULL,
    关联票ID int NOT NULL,
    修改金额 decimal(18,4) NOT NULL DEFAULT 0,
    修改优惠额 decimal(18,4) NOT NULL DEFAULT 0
)
GO

-- Voided receipts and payments, stored apart when they are voided (Parameters.o_YingSF_rec_Invalid,
-- biz_YingSF_rec_Invalid.Do_单独存储作废记录; listed by FrmQ_作废明细).
CREATE TABLE YingSF_rec_Invalid (
    作废ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    用预收预付款付款 int NULL,
    作废日期 datetime NULL,
    作废时间 datetime NULL,
    作废人 nvarchar(50) NULL,
    作废金额 decimal(18,4) NULL,
    作废优惠额 decimal(18,4) NULL,
    作废备注 nvarchar(500) NULL,
    付款记录ID int NULL,
    记录类型 nvarchar(50) NULL,
    收款或付款 nvarchar(10) NULL,
    顾客IDor供应商ID int NULL,
    批发or零售 nvarchar(10) NULL,
    记录日期 datetime NULL,
    门店ID int NULL
)
GO

-- Invoices received from suppliers (发票类型 进项发票) and issued to wholesale customers (销项发票)
-- (Parameters.o_FaPiaoRecord, FrmD_开票_对供应商/FrmD_开票_对批发顾客), and the tickets each covers.
CREATE TABLE FaPiaoRecord (
    记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    开据日期 datetime NULL,
    发票类型 nvarchar(20) NOT NULL,
    单位ID int NOT NULL,
    单据号 nvarchar(50) NULL,
    票面金额 decimal(18,4) NOT NULL DEFAULT 0,
    备注 nvarchar(500) NULL,
    操作员 nvarchar(50) NULL,
    已作废 int NOT NULL DEFAULT 0
)
GO
CREATE TABLE FaPiaoRecord_detail (
    明细记录ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    记录ID int NOT NULL,
    关联票ID int NOT NULL,
    关联票审核日期 datetime NULL,
    关联票票号 nvarchar(50) NULL,
    关联票金额 decimal(18,4) NOT NULL DEFAULT 0
)
GO

-- ===== end of Finance (006) =====
