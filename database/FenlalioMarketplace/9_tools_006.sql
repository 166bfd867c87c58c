-- Tables and procedures of the procedure teams cloner (006).

-- The procedure teams: a company's team for a procedure profile version (a standard one, of no
-- procedure instance) or for one procedure instance (PPI), and the team it was copied from.
CREATE TABLE IF NOT EXISTS ProcedureTeam (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  Name VARCHAR(256),
  ProcedureUniqueName VARCHAR(256),
  ProcedureVersion INT NOT NULL DEFAULT 0,
  CopiedFrom VARCHAR(64),
  PPIUniqueIdentifier VARCHAR(64),
  PPIId BIGINT,
  ActivationState INT,
  IsCompanyGroup BOOLEAN,
  IsCreatedManually BOOLEAN,
  `Default` BOOLEAN,
  AllUsersAccessDownloadAll BOOLEAN,
  AllControl BOOLEAN,
  OwnerCompany VARCHAR(64),
  PersistOrder INT
);

-- The documents of a procedure team.
CREATE TABLE IF NOT EXISTS ProcedureTeamDocument (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcedureTeamId BIGINT NOT NULL,
  UniqueIdentifier VARCHAR(64),
  DocumentName VARCHAR(256),
  PersistOrder INT
);

-- The members of a procedure team document: the key they stand for and their permission levels.
CREATE TABLE IF NOT EXISTS ProcedureTeamMember (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcedureTeamDocumentId BIGINT NOT NULL,
  UniqueIdentifier VARCHAR(64),
  `Key` VARCHAR(64),
  KeyType INT NOT NULL DEFAULT 0,
  PermissionLevel SMALLINT,
  PersistOrder INT
);

-- The document regions hidden from a procedure team member.
CREATE TABLE IF NOT EXISTS ProcedureTeamDocumentRegion (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcedureTeamMemberId BIGINT NOT NULL,
  UniqueIdentifier VARCHAR(64),
  Region VARCHAR(256),
  Label VARCHAR(256),
  Selected BOOLEAN,
  SentenceCode VARCHAR(256),
  PersistOrder INT
);

-- The users a procedure team lets download all the documents.
CREATE TABLE IF NOT EXISTS UsersDocumentAccess (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcedureTeamId BIGINT,
  UniqueIdentifier VARCHAR(64),
  UserCode VARCHAR(64),
  PersistOrder INT
);

-- The approval workflow hooks of a procedure team.
CREATE TABLE IF NOT EXISTS ProcedureWorkflowHook (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProcedureTeamId BIGINT,
  UniqueIdentifier VARCHAR(64),
  ProcedureHookName VARCHAR(256),
  ProcedureHookType VARCHAR(256),
  PersistOrder INT
);

DELIMITER ;;

-- The standard teams (of no procedure instance) of a profile version that have no copy at NewVersion yet.
CREATE PROCEDURE ProcedureTeamGetAllStandardProcedureTeamByProfileUnique_06aac875(UniqueName VARCHAR(256), Version INT, NewVersion INT)
  SELECT t.* FROM ProcedureTeam t
  WHERE t.ProcedureUniqueName = UniqueName AND t.ProcedureVersion = Version AND t.PPIUniqueIdentifier IS NULL AND t.PPIId IS NULL
    AND NOT EXISTS (SELECT 1 FROM ProcedureTeam c WHERE c.CopiedFrom = t.UniqueIdentifier AND c.ProcedureVersion = NewVersion)
  ORDER BY t.Id;;

-- Stores a procedure team (a new unique identifier when it has none); returns its id.
CREATE PROCEDURE ProcedureTeamInsert(UniqueIdentifier VARCHAR(64), Name VARCHAR(256), ProcedureUniqueName VARCHAR(256),
  ProcedureVersion INT, CopiedFrom VARCHAR(64), PPIUniqueIdentifier VARCHAR(64), PPIId BIGINT, ActivationState INT,
  IsCompanyGroup BOOLEAN, IsCreatedManually BOOLEAN, `Default` BOOLEAN, AllUsersAccessDownloadAll BOOLEAN, AllControl BOOLEAN,
  OwnerCompany VARCHAR(64), PersistOrder INT, InternalUID CHAR(36))
BEGIN
  INSERT INTO ProcedureTeam (UniqueIdentifier, Name, ProcedureUniqueName, ProcedureVersion, CopiedFrom, PPIUniqueIdentifier, PPIId,
    ActivationState, IsCompanyGroup, IsCreatedManually, `Default`, AllUsersAccessDownloadAll, AllControl, OwnerCompany, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), Name, ProcedureUniqueName, ProcedureVersion, CopiedFrom, PPIUniqueIdentifier, PPIId,
    ActivationState, IsCompanyGroup, IsCreatedManually, `Default`, AllUsersAccessDownloadAll, AllControl, OwnerCompany, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- A procedure team by id.
CREATE PROCEDURE ProcedureTeamGetById(Id BIGINT)
  SELECT t.* FROM ProcedureTeam t WHERE t.Id = Id;;

-- The documents of a procedure team.
CREATE PROCEDURE ProcedureTeamDocumentByProcedureTeam(Id BIGINT)
  SELECT d.* FROM ProcedureTeamDocument d WHERE d.ProcedureTeamId = Id ORDER BY d.PersistOrder, d.Id;;

-- The members of a procedure team document.
CREATE PROCEDURE ProcedureTeamMemberByProcedureTeamDocument(Id BIGINT)
  SELECT m.* FROM ProcedureTeamMember m WHERE m.ProcedureTeamDocumentId = Id ORDER BY m.PersistOrder, m.Id;;

-- The regions hidden from a procedure team member.
CREATE PROCEDURE ProcedureTeamDocumentRegionByProcedureTeamMember(Id BIGINT)
  SELECT r.* FROM ProcedureTeamDocumentRegion r WHERE r.ProcedureTeamMemberId = Id ORDER BY r.PersistOrder, r.Id;;

-- The users a procedure team lets download all the documents.
CREATE PROCEDURE UsersDocumentAccessByProcedureTeam(Id BIGINT)
  SELECT a.* FROM UsersDocumentAccess a WHERE a.ProcedureTeamId = Id ORDER BY a.PersistOrder, a.Id;;

-- The approval workflow hooks of a procedure team.
CREATE PROCEDURE ProcedureWorkflowHookByProcedureTeamApprovalWorkflowHooks(Id BIGINT)
  SELECT h.* FROM ProcedureWorkflowHook h WHERE h.ProcedureTeamId = Id ORDER BY h.PersistOrder, h.Id;;

-- Stores a procedure team's document, member, hidden region, download user or hook (a new unique
-- identifier when it has none), pointing at its parent; each returns its id.
CREATE PROCEDURE ProcedureTeamDocumentInsert(UniqueIdentifier VARCHAR(64), DocumentName VARCHAR(256), ProcedureTeamId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO ProcedureTeamDocument (UniqueIdentifier, DocumentName, ProcedureTeamId, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), DocumentName, ProcedureTeamId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ProcedureTeamMemberInsert(UniqueIdentifier VARCHAR(64), `Key` VARCHAR(64), KeyType INT, PermissionLevel SMALLINT,
  ProcedureTeamDocumentId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO ProcedureTeamMember (UniqueIdentifier, `Key`, KeyType, PermissionLevel, ProcedureTeamDocumentId, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), `Key`, KeyType, PermissionLevel, ProcedureTeamDocumentId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ProcedureTeamDocumentRegionInsert(UniqueIdentifier VARCHAR(64), Region VARCHAR(256), Label VARCHAR(256), Selected BOOLEAN,
  SentenceCode VARCHAR(256), ProcedureTeamMemberId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO ProcedureTeamDocumentRegion (UniqueIdentifier, Region, Label, Selected, SentenceCode, ProcedureTeamMemberId, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), Region, Label, Selected, SentenceCode, ProcedureTeamMemberId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE UsersDocumentAccessInsert(UniqueIdentifier VARCHAR(64), UserCode VARCHAR(64), ProcedureTeamId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO UsersDocumentAccess (UniqueIdentifier, UserCode, ProcedureTeamId, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), UserCode, ProcedureTeamId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ProcedureWorkflowHookInsert(UniqueIdentifier VARCHAR(64), ProcedureHookName VARCHAR(256), ProcedureHookType VARCHAR(256),
  ProcedureTeamId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO ProcedureWorkflowHook (UniqueIdentifier, ProcedureHookName, ProcedureHookType, ProcedureTeamId, PersistOrder)
  VALUES (COALESCE(UniqueIdentifier, UUID()), ProcedureHookName, ProcedureHookType, ProcedureTeamId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
