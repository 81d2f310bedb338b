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
    是否在右侧边栏 int NULL,
    门店类型 nvarchar(200) NULL  -- RightManage (010): ',1,2,' Type_Shop values the right applies to; empty for all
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

-- First start: the business rights (权限类别 '操作', by 业务权限名称) that the operator windows check
-- (CstR_Right.R_操作员权), held by the first operator so that rights can be managed.
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (1, N'操作', N'权限列表', 0, N'可以设置操作员的权限')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (2, N'操作', N'启用操作员', 0, N'可以停用、启用操作员')
GO
INSERT INTO 权限 (权限ID, 权限类别, 业务权限名称, 上级菜单ID, 功能说明) VALUES (3, N'操作', N'跨店管理', 0, N'可以管理其他门店的操作员')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) VALUES (1, 1, N'1')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) VALUES (1, 2, N'1')
GO
INSERT INTO 操作员权限 (操作员ID, 权限ID, 权限值) VALUES (1, 3, N'1')
GO

-- ===== end of RightManage (010) and Common (003) =====
