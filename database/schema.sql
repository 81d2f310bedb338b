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
