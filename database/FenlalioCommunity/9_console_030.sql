-- The management console's (005, 030) reads of the common database: the markets and portals its
-- Administration screens list (through the community Administration service, 033), the platform's
-- nodes (Core's dashboard), the cache instances (AdvancedAdmin's cache management) and the screens' folders.

-- The markets: code, name, responsible user (a User's Id) and activation state.
CREATE TABLE IF NOT EXISTS Market (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64),
  Name VARCHAR(256),
  ResponsibleUser BIGINT,
  ActivationState INT,
  VersionNumber INT NOT NULL DEFAULT 0,
  FULLTEXT (Code, Name)
);

-- The portals: code, type, name and state.
CREATE TABLE IF NOT EXISTS Portal (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64),
  Type INT,
  Name VARCHAR(256),
  State INT,
  VersionNumber INT NOT NULL DEFAULT 0,
  VersionDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  FULLTEXT (Code, Name)
);

-- The platform's nodes (NodeConfigurationRepository, by convention): a node's unique id, type
-- (0 community, 1 marketplace), name, service base addresses and endpoint names (the global search
-- service's: the client endpoint configuration the management console's indexing calls it by).
CREATE TABLE IF NOT EXISTS NodeConfiguration (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  NodeUniqueId VARCHAR(128) NOT NULL,
  NodeType INT NOT NULL,
  Name VARCHAR(256),
  CommonServiceBaseURL VARCHAR(512),
  BaseServiceURL VARCHAR(512),
  BusinessLineBaseServiceURL VARCHAR(512),
  CommonCommunicationsServiceEndpointName VARCHAR(256),
  CommonCommonServiceEndpointName VARCHAR(256),
  GlobalSearchServiceEndpointName VARCHAR(256),
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The cache instances (CacheInstanceRepository, by convention): the full name of a cache class and
-- the name the cache management screen shows.
CREATE TABLE IF NOT EXISTS CacheInstance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FullName VARCHAR(512) NOT NULL,
  FriendlyName VARCHAR(256),
  VersionNumber INT NOT NULL DEFAULT 0
);

-- The folders (saved views) a user keeps for a console screen, in a company (framework's Folder).
CREATE TABLE IF NOT EXISTS Folder (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FolderCode VARCHAR(128),
  Name VARCHAR(256),
  Label VARCHAR(256),
  UserCode VARCHAR(64),
  CompanyCode VARCHAR(64),
  ScreenCode VARCHAR(128),
  VersionNumber INT NOT NULL DEFAULT 0
);

DELIMITER ;;

-- FolderGetFoldersByUserCode: the folders of that user, company and screen, by id.
CREATE PROCEDURE FolderGetFoldersByUserCode(UserCode VARCHAR(64), CompanyCode VARCHAR(64), ScreenCode VARCHAR(128))
  SELECT f.Id, f.FolderCode, f.Name, f.Label, f.VersionNumber FROM Folder f
  WHERE f.UserCode = UserCode AND f.CompanyCode = CompanyCode AND f.ScreenCode = ScreenCode ORDER BY f.Id;;

-- MarketSearch: rows StartIdx to EndIdx of the markets whose code, name and responsible's name
-- are like the given ones, whose state is State and whose code or name hold each word of the free
-- text (AllWords2Search, as the repository gives it: "word*" AND "word*") (each when given), by
-- id, code or name (OrderParam 0-5: IdASC, IdDESC, CodeASC, CodeDESC, NameASC, NameDESC; else by id).
CREATE PROCEDURE MarketMarketSearch_1(Code VARCHAR(256), Name VARCHAR(256), ResponsibleName VARCHAR(256), State INT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search VARCHAR(1024))
  SELECT page.Id, page.Code, page.Name, page.ResponsibleName, page.State FROM (
    SELECT m.Id, m.Code, m.Name, u.DisplayName AS ResponsibleName, m.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 2 THEN m.Code WHEN 4 THEN m.Name END,
        CASE OrderParam WHEN 3 THEN m.Code WHEN 5 THEN m.Name END DESC,
        CASE WHEN OrderParam = 1 THEN m.Id END DESC, m.Id) AS RowNumber
    FROM Market m LEFT JOIN `User` u ON u.Id = m.ResponsibleUser
    WHERE (Code IS NULL OR m.Code LIKE Code) AND (Name IS NULL OR m.Name LIKE Name)
      AND (ResponsibleName IS NULL OR u.DisplayName LIKE ResponsibleName)
      AND (State IS NULL OR m.ActivationState = State)
      AND (AllWords2Search IS NULL OR MATCH (m.Code, m.Name) AGAINST (CONCAT('+', REPLACE(REPLACE(AllWords2Search, '"', ''), ' AND ', ' +')) IN BOOLEAN MODE))) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- MarketSearch with free text: as MarketMarketSearch_1.
CREATE PROCEDURE MarketMarketSearch_2(Code VARCHAR(256), Name VARCHAR(256), ResponsibleName VARCHAR(256), State INT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search VARCHAR(1024))
  CALL MarketMarketSearch_1(Code, Name, ResponsibleName, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- MarketSearchByCodeOrName: rows StartIdx to EndIdx of the markets of that code or that name, in the order of
-- OrderParam (IdASC 0, IdDESC 1, CodeASC 2, CodeDESC 3, NameASC 4, NameDESC 5, VersionDateASC 6, VersionDateDESC 7),
-- else by id.
CREATE PROCEDURE MarketMarketSearchByCodeOrName(Code VARCHAR(256), Name VARCHAR(256), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT page.Id, page.Code, page.Name, page.State FROM (
    SELECT m.Id, m.Code, m.Name, m.ActivationState AS State, ROW_NUMBER() OVER (ORDER BY
      CASE OrderParam WHEN 2 THEN m.Code WHEN 4 THEN m.Name END, CASE OrderParam WHEN 3 THEN m.Code WHEN 5 THEN m.Name END DESC,
      CASE WHEN OrderParam = 6 THEN m.VersionDate END, CASE WHEN OrderParam = 7 THEN m.VersionDate END DESC,
      CASE WHEN OrderParam = 1 THEN m.Id END DESC, m.Id) AS RowNumber
    FROM Market m WHERE m.Code = Code OR m.Name = Name) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- PortalSearch: rows StartIdx to EndIdx of the portals whose code and name are like the given ones,
-- whose state is State and whose code or name hold each word of the free text (as
-- MarketMarketSearch_1) (each when given), ordered as MarketMarketSearch_1.
CREATE PROCEDURE PortalPortalSearch_1(Code VARCHAR(256), Name VARCHAR(256), Description VARCHAR(1024), State INT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search VARCHAR(1024))
  SELECT page.Id, page.Code, page.Type, page.Name, page.State FROM (
    SELECT p.Id, p.Code, p.Type, p.Name, p.State,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 2 THEN p.Code WHEN 4 THEN p.Name END,
        CASE OrderParam WHEN 3 THEN p.Code WHEN 5 THEN p.Name END DESC,
        CASE WHEN OrderParam = 1 THEN p.Id END DESC, CASE WHEN OrderParam = 11 THEN p.VersionDate END DESC, p.Id) AS RowNumber
    FROM Portal p
    WHERE (Code IS NULL OR p.Code LIKE Code) AND (Name IS NULL OR p.Name LIKE Name)
      AND (State IS NULL OR p.State = State)
      AND (AllWords2Search IS NULL OR MATCH (p.Code, p.Name) AGAINST (CONCAT('+', REPLACE(REPLACE(AllWords2Search, '"', ''), ' AND ', ' +')) IN BOOLEAN MODE))) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- PortalSearch with free text: as PortalPortalSearch_1.
CREATE PROCEDURE PortalPortalSearch_2(Code VARCHAR(256), Name VARCHAR(256), Description VARCHAR(1024), State INT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search VARCHAR(1024))
  CALL PortalPortalSearch_1(Code, Name, Description, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- NodeConfigurationGetAll: all the nodes, by id.
CREATE PROCEDURE NodeConfigurationGetAll()
  SELECT * FROM NodeConfiguration ORDER BY Id;;

-- NodeConfigurationGetByIdWithoutAuditFields: the node of that id.
CREATE PROCEDURE NodeConfigurationGetByIdWithoutAuditFields(Id BIGINT)
  SELECT * FROM NodeConfiguration n WHERE n.Id = Id;;

-- NodeConfigurationGetByUniqueId: the node of that unique id (the framework's configuration service).
CREATE PROCEDURE NodeConfigurationGetByUniqueId(NodeUniqueId VARCHAR(128))
  SELECT * FROM NodeConfiguration n WHERE n.NodeUniqueId = NodeUniqueId;;

-- NodeConfigurationGetByNodeName: the node of that name (a marketplace's, the console's jobs by marketplace).
CREATE PROCEDURE NodeConfigurationGetByNodeName(NodeName VARCHAR(256))
  SELECT * FROM NodeConfiguration n WHERE n.Name = NodeName;;

-- CacheInstanceGetAll: all the cache instances, by id.
CREATE PROCEDURE CacheInstanceGetAll()
  SELECT Id, FullName, FriendlyName, VersionNumber FROM CacheInstance ORDER BY Id;;

DELIMITER ;
