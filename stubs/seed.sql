-- Seed for the savVi database stand-in: the six tables that Service1's select joins, one site
-- with two cameras, four rules whose GUIDs Service1 maps and one (line crossing) that it does
-- not, and 24 unsent statistics of the last day, so that an upload takes two batches.

CREATE TABLE Site_SIT (SIT_Id int NOT NULL PRIMARY KEY, SIT_Name nvarchar(100))
CREATE TABLE VideoSensor_VIS (VIS_Id int NOT NULL PRIMARY KEY, VIS_Name nvarchar(100))
CREATE TABLE TreeChain_TRE (SensorId_TRE int NOT NULL, SiteId_TRE int NOT NULL, SensorType_TRE int NOT NULL)
CREATE TABLE SensorRule_SRL (SRL_Id int NOT NULL PRIMARY KEY, SRL_Name nvarchar(100), SRL_RuleGUID nvarchar(36))
CREATE TABLE SensorToRule_SER (SER_SensorId int NOT NULL, SER_RuleId int NOT NULL)
CREATE TABLE StatisticsData_STA (STA_Id int NOT NULL PRIMARY KEY, STA_RuleId int NOT NULL, STA_StartTime datetime,
    STA_EndTime datetime, STA_Type int, STA_Value float, STA_Uploaded bit NULL)

INSERT INTO Site_SIT (SIT_Id, SIT_Name) VALUES (1, N'Main entrance')
INSERT INTO VideoSensor_VIS (VIS_Id, VIS_Name) VALUES (1, N'Lobby camera'), (2, N'Parking camera')
INSERT INTO TreeChain_TRE (SensorId_TRE, SiteId_TRE, SensorType_TRE) VALUES (1, 1, 1), (2, 1, 1)
INSERT INTO SensorRule_SRL (SRL_Id, SRL_Name, SRL_RuleGUID) VALUES
    (1, N'Lobby people count', '47a5b4a9-9c2f-4a8b-9569-e30d2abe4f4f'),
    (2, N'Lobby queue', 'b4aa66c6-e8d5-4283-9d3d-631f411359ee'),
    (3, N'Parking vehicle count', '32b8c867-3ae2-4542-863b-7d960bd435c4'),
    (4, N'Parking speed', '69317fdf-3da5-4744-be63-c6fbf8a005c1'),
    (5, N'Lobby line crossing', '0f3c2a1e-5d6b-4c7a-8e9f-102030405060')
INSERT INTO SensorToRule_SER (SER_SensorId, SER_RuleId) VALUES (1, 1), (1, 2), (2, 3), (2, 4), (1, 5)

-- STA_Id, STA_RuleId, STA_StartTime, STA_EndTime, STA_Type, STA_Value, STA_Uploaded
INSERT INTO StatisticsData_STA (STA_Id, STA_RuleId, STA_StartTime, STA_EndTime, STA_Type, STA_Value, STA_Uploaded) VALUES
    (1, 3, DATEADD(hour, -1, GETDATE()), DATEADD(minute, -45, GETDATE()), 1, 38.5, 0),
    (2, 2, DATEADD(hour, -2, GETDATE()), DATEADD(minute, -105, GETDATE()), 0, 6, 0),
    (3, 4, DATEADD(hour, -3, GETDATE()), DATEADD(minute, -165, GETDATE()), 0, 61, NULL),
    (4, 1, DATEADD(hour, -4, GETDATE()), DATEADD(minute, -225, GETDATE()), 1, 16, 0),
    (5, 3, DATEADD(hour, -5, GETDATE()), DATEADD(minute, -285, GETDATE()), 1, 42.5, 0),
    (6, 2, DATEADD(hour, -6, GETDATE()), DATEADD(minute, -345, GETDATE()), 0, 10, NULL),
    (7, 4, DATEADD(hour, -7, GETDATE()), DATEADD(minute, -405, GETDATE()), 0, 65, 0),
    (8, 1, DATEADD(hour, -8, GETDATE()), DATEADD(minute, -465, GETDATE()), 1, 20, 0),
    (9, 3, DATEADD(hour, -9, GETDATE()), DATEADD(minute, -525, GETDATE()), 1, 46.5, NULL),
    (10, 2, DATEADD(hour, -10, GETDATE()), DATEADD(minute, -585, GETDATE()), 0, 14, 0),
    (11, 4, DATEADD(hour, -11, GETDATE()), DATEADD(minute, -645, GETDATE()), 0, 69, 0),
    (12, 1, DATEADD(hour, -12, GETDATE()), DATEADD(minute, -705, GETDATE()), 1, 24, NULL),
    (13, 3, DATEADD(hour, -13, GETDATE()), DATEADD(minute, -765, GETDATE()), 1, 50.5, 0),
    (14, 2, DATEADD(hour, -14, GETDATE()), DATEADD(minute, -825, GETDATE()), 0, 18, 0),
    (15, 4, DATEADD(hour, -15, GETDATE()), DATEADD(minute, -885, GETDATE()), 0, 73, NULL),
    (16, 1, DATEADD(hour, -16, GETDATE()), DATEADD(minute, -945, GETDATE()), 1, 28, 0),
    (17, 3, DATEADD(hour, -17, GETDATE()), DATEADD(minute, -1005, GETDATE()), 1, 54.5, 0),
    (18, 2, DATEADD(hour, -18, GETDATE()), DATEADD(minute, -1065, GETDATE()), 0, 22, NULL),
    (19, 4, DATEADD(hour, -19, GETDATE()), DATEADD(minute, -1125, GETDATE()), 0, 77, 0),
    (20, 1, DATEADD(hour, -20, GETDATE()), DATEADD(minute, -1185, GETDATE()), 1, 32, 0),
    (21, 3, DATEADD(hour, -21, GETDATE()), DATEADD(minute, -1245, GETDATE()), 1, 58.5, NULL),
    (22, 2, DATEADD(hour, -22, GETDATE()), DATEADD(minute, -1305, GETDATE()), 0, 26, 0),
    (23, 4, DATEADD(hour, -23, GETDATE()), DATEADD(minute, -1365, GETDATE()), 0, 81, 0),
    (24, 1, DATEADD(hour, -24, GETDATE()), DATEADD(minute, -1425, GETDATE()), 1, 36, NULL),
    (25, 5, DATEADD(hour, -2, GETDATE()), DATEADD(minute, -105, GETDATE()), 0, 3, 1)
