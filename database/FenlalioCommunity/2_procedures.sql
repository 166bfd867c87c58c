DELIMITER ;;

-- The error records not yet handled.
CREATE PROCEDURE OutboxItemErrorGetList()
  SELECT Id, IdOutboxItem, ContentClassName, Priority FROM OutboxItemError WHERE Handled = 0 ORDER BY Id;;

-- Marks the error records handled and puts their outbox items from Error (4) back to Pending (0);
-- the ids come as comma separated lists.
CREATE PROCEDURE OutboxItemErrorUpdateRecords(OutboxItemErrorIds TEXT, OutboxItemIds TEXT)
BEGIN
  UPDATE OutboxItemError SET Handled = 1 WHERE FIND_IN_SET(Id, OutboxItemErrorIds);
  UPDATE OutboxItem SET State = 0 WHERE State = 4 AND FIND_IN_SET(Id, OutboxItemIds);
END;;

-- Queues an outbox item for the agent of its content class.
CREATE PROCEDURE OutboxQueueInsert(ContentClassName VARCHAR(256), ContentData LONGTEXT, OutboxItemId BIGINT, Priority INT)
  INSERT INTO OutboxQueue (ContentClassName, ContentData, OutboxItemId, Priority)
  VALUES (ContentClassName, ContentData, OutboxItemId, Priority);;

-- Stores a file record, a document and a document's owner; the inserts answer the new Id.
CREATE PROCEDURE FileInsert(FileId VARCHAR(256), Name VARCHAR(512), Description TEXT, Storage VARCHAR(256), State INT, Hash VARCHAR(256), HashSha VARCHAR(256), Size BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO File (FileId, Name, Description, Storage, State, Hash, HashSha, Size, PersistOrder)
  VALUES (FileId, Name, Description, Storage, State, Hash, HashSha, Size, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- A document given a file id or name but no file record gets one with them (as the reads by file find it).
CREATE PROCEDURE DocumentInsert(UniqueIdentifier VARCHAR(64), Description TEXT, KeyLocation VARCHAR(64), Type VARCHAR(64), Size BIGINT, UploadedDateTime DATETIME, IsConfidential BOOLEAN, State INT, FileRefId BIGINT, MessageAttachmentsId BIGINT, EnvelopeDocumentsId BIGINT, PersistOrder INT, FileId VARCHAR(256), Name VARCHAR(512))
BEGIN
  IF FileRefId IS NULL AND COALESCE(FileId, Name) IS NOT NULL THEN
    INSERT INTO File (FileId, Name, State) VALUES (FileId, Name, 1);
    SET FileRefId = LAST_INSERT_ID();
  END IF;
  INSERT INTO Document (UniqueIdentifier, Description, KeyLocation, Type, Size, UploadedDateTime, IsConfidential, State, FileRefId, MessageAttachmentsId, EnvelopeDocumentsId, PersistOrder)
  VALUES (UniqueIdentifier, Description, KeyLocation, Type, Size, UploadedDateTime, IsConfidential, State, FileRefId, MessageAttachmentsId, EnvelopeDocumentsId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE DocumentOwnerInsert(DocumentId BIGINT, Code VARCHAR(64), OwnerType VARCHAR(64))
  INSERT INTO DocumentOwner (DocumentId, Code, OwnerType) VALUES (DocumentId, Code, OwnerType);;

-- The documents on the archive file of that hash name (the file record's FileId).
CREATE PROCEDURE DocumentGetDocumentByFileHashName(FileHashName VARCHAR(256))
  SELECT d.* FROM Document d JOIN File f ON f.Id = d.FileRefId WHERE f.FileId = FileHashName ORDER BY d.Id;;

-- A page (rows StartIdx to EndIdx) of the contexts in a state (all when State is null), by last
-- modified (0), creation (1) or name and state (2); TotalRows counts all that match.
CREATE PROCEDURE MetaObjectContextSearch(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, State INT)
  SELECT Id, TotalRows FROM (
    SELECT m.Id, COUNT(*) OVER () AS TotalRows, ROW_NUMBER() OVER (ORDER BY
      CASE OrderParam WHEN 0 THEN m.VersionDate WHEN 1 THEN m.CreateDate END,
      CASE WHEN OrderParam = 2 THEN m.Name END, CASE WHEN OrderParam = 2 THEN m.State END, m.Id) AS RowNumber
    FROM MetaObjectContext m WHERE State IS NULL OR m.State = State) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- The points of a company's report series for a year, series by series in stored order.
CREATE PROCEDURE ReportSeriePointGetByCompany(CompanyCode VARCHAR(64), Year INT)
  SELECT p.Serie, p.Value, p.SecondValue FROM ReportSeriePoint p
  WHERE p.CompanyCode = CompanyCode AND p.Year = Year ORDER BY p.Serie, p.Id;;

-- A user by its code.
CREATE PROCEDURE UserGetUserByUserCode(UserCode VARCHAR(64))
  SELECT u.DisplayName, u.Id AS UserId, u.OldId, u.TimeZoneRefDataCode, u.isCompanyDefaultSettings,
    u.DefaultMarketplaceConfiguration, u.BlockingReason, u.AccessUnlockDate, u.HasAccessToAllProcedures
  FROM `User` u WHERE u.Code = UserCode;;

-- The user access of a user name and password hash (none when they do not match).
CREATE PROCEDURE UserGetUserIdByUsernamePassword(UserName VARCHAR(256), Password VARBINARY(64))
  SELECT ua.`User` AS UserId, ua.Id AS UserAccessId, ua.Code AS UserAccessCode
  FROM UserAccess ua WHERE ua.UserName = UserName AND ua.Password = Password;;

-- The user a user name signs in as.
CREATE PROCEDURE UserGetUserByUserName(UserName VARCHAR(256))
  SELECT u.DisplayName, u.BlockingReason IS NOT NULL AS IsBlocked, ua.UserName, u.Id AS UserId, u.Code AS UserCode,
    NULL AS Question, NULL AS Answer, u.DefaultMarketplaceURL, u.DefaultMarketplaceConfiguration,
    NULL AS LanguageCode, u.BlockingReason
  FROM UserAccess ua JOIN `User` u ON u.Id = ua.`User` WHERE ua.UserName = UserName;;

-- A user access's failed sign-ins and their limit (Code is the user's or the access's code).
CREATE PROCEDURE UserAccessGetUserAccessPasswordSecuritySettings(Code VARCHAR(64), UserName VARCHAR(256))
  SELECT ua.Id, ua.FailedLoginAttempts, ua.LimitFailedLoginAttempts
  FROM UserAccess ua JOIN `User` u ON u.Id = ua.`User`
  WHERE ua.UserName = UserName AND Code IN (ua.Code, u.Code);;

CREATE PROCEDURE UserAccessUpdatePasswordSecuritySettingsUserAccess(Code VARCHAR(64), UserName VARCHAR(256), LimitFailedLoginAttempts INT, FailedLoginAttempts INT)
  UPDATE UserAccess ua JOIN `User` u ON u.Id = ua.`User`
  SET ua.LimitFailedLoginAttempts = LimitFailedLoginAttempts, ua.FailedLoginAttempts = FailedLoginAttempts
  WHERE ua.UserName = UserName AND Code IN (ua.Code, u.Code);;

CREATE PROCEDURE PasswordSecuritySettingsGetAllWithoutAuditFields()
  SELECT Id, AttemptsLimit, CaptchaEnable FROM PasswordSecuritySettings ORDER BY Id;;

-- Blocks a user for a reason, or unblocks it (no reason).
CREATE PROCEDURE UserUpdateIsBlockedField(Code VARCHAR(64), IsBlocked BOOLEAN, BlockingReason INT)
  UPDATE `User` u SET u.BlockingReason = IF(IsBlocked, BlockingReason, NULL) WHERE u.Code = Code;;

CREATE PROCEDURE UserUpdateAccessUnlockDateField(Code VARCHAR(64), UnlockDate DATETIME)
  UPDATE `User` u SET u.AccessUnlockDate = UnlockDate WHERE u.Code = Code;;

CREATE PROCEDURE UserGetUserNameByCode(UserCode VARCHAR(64))
  SELECT ua.UserName FROM UserAccess ua JOIN `User` u ON u.Id = ua.`User` WHERE u.Code = UserCode;;

CREATE PROCEDURE EventRaisedInsert(EventName VARCHAR(256), Notify BOOLEAN, ApplicationName VARCHAR(256), ClassName VARCHAR(256),
  UserCode VARCHAR(64), CompanyCode VARCHAR(64), EventInfo TEXT, TimeStampReference VARCHAR(256), ProductCode VARCHAR(64),
  Result VARCHAR(64), RaisedOn DATETIME, IsAsync BOOLEAN, ProcessUniqueId VARCHAR(64), Parameters LONGTEXT)
  INSERT INTO EventRaised (EventName, Notify, ApplicationName, ClassName, UserCode, CompanyCode, EventInfo, TimeStampReference,
    ProductCode, Result, RaisedOn, IsAsync, ProcessUniqueId, Parameters)
  VALUES (EventName, Notify, ApplicationName, ClassName, UserCode, CompanyCode, EventInfo, TimeStampReference,
    ProductCode, Result, RaisedOn, IsAsync, ProcessUniqueId, Parameters);;

CREATE PROCEDURE UserGetUserDefaultSettingsByUserCode(UserCode VARCHAR(64))
  SELECT u.isCompanyDefaultSettings AS useCompanyDefaultSettings, NULL AS LanguageCode, NULL AS CultureCode,
    u.TimeZoneRefDataCode AS TimeZoneCode, NULL AS InHighContrastMode
  FROM `User` u WHERE u.Code = UserCode;;

-- The companies a user is a member of.
CREATE PROCEDURE UserRENVITECGetUserCompaniesByUserCode(UserCode VARCHAR(64))
  SELECT c.Id AS CompanyId, c.Code AS CompanyCode, c.Name AS CompanyName, c.IsBuyer, c.IsSupplier
  FROM `User` u JOIN Membership m ON m.`User` = u.Id JOIN Company c ON c.Id = m.Company
  WHERE u.Code = UserCode ORDER BY c.Name;;

-- The companies of the user a user name and password hash sign in as.
CREATE PROCEDURE UserRENVITECGetUserCompaniesByUsernamePassword(Username VARCHAR(256), Password VARBINARY(64))
  SELECT c.Id AS CompanyId, c.Code AS CompanyCode, c.Name AS CompanyName, c.IsBuyer, c.IsSupplier, NULL AS LoginDate
  FROM UserAccess ua JOIN Membership m ON m.`User` = ua.`User` JOIN Company c ON c.Id = m.Company
  WHERE ua.UserName = Username AND ua.Password = Password ORDER BY c.Name;;

-- The addresses of the marketplaces a company works in (the name shortened to MariaDB's 64 characters).
CREATE PROCEDURE CompanyMarketplaceConfigurationsGetMarketplaceEndpointB_3de5a48c(CompanyCode VARCHAR(64))
  SELECT mc.BaseUrl FROM Company c JOIN CompanyMarketplaceConfigurations mc ON mc.Company = c.Code
  WHERE c.Code = CompanyCode;;

-- The communication dispatcher (028): the next pending (0) outbox items, oldest first, with the
-- content class that names their agent.
CREATE PROCEDURE OutboxItemGetItemsToDispatch(MaximumNumberOfItems INT)
  SELECT Id, ContentClassName, State, VersionNumber FROM OutboxItem WHERE State = 0 ORDER BY Id
  LIMIT MaximumNumberOfItems;;

-- Sets the state of the outbox items of a comma separated id list (a dispatcher's batch: Pooled).
CREATE PROCEDURE OutboxItemUpdateItemState(Ids TEXT, State INT)
  UPDATE OutboxItem SET OutboxItem.State = State, VersionNumber = VersionNumber + 1 WHERE FIND_IN_SET(Id, Ids);;

-- Writes back the state and error message of one item of a dispatcher's batch; an item set to
-- Error (4) gets an error record, which the outbox error reader (007) hands back to the queue.
CREATE PROCEDURE OutboxItemDispatcherGroupUpdate(Id BIGINT, ContentClassName VARCHAR(256), State INT, ErrorMessage TEXT, InternalUID CHAR(36), PersistOrder INT)
BEGIN
  UPDATE OutboxItem SET OutboxItem.State = State, OutboxItem.ErrorMessage = ErrorMessage, VersionNumber = VersionNumber + 1
  WHERE OutboxItem.Id = Id;
  IF State = 4 THEN
    INSERT INTO OutboxItemError (IdOutboxItem, ContentClassName, Priority) VALUES (Id, ContentClassName, 0);
  END IF;
END;;

-- The task scheduler (072): the runs to execute (ToExecute, 2) whose date has come.
CREATE PROCEDURE TaskScheduleGetToExecute(Date DATETIME)
  SELECT Id, TaskName, ExecutionDate, ExecutionState, Retries FROM TaskSchedule
  WHERE ExecutionState = 2 AND ExecutionDate <= Date ORDER BY ExecutionDate;;

CREATE PROCEDURE TaskScheduleInsert(TaskName VARCHAR(256), ExecutionDate DATETIME, ExecutionState INT, ExecutedDate DATETIME, Retries INT, ErrorMessage TEXT, InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO TaskSchedule (TaskName, ExecutionDate, ExecutionState, ExecutedDate, Retries, ErrorMessage)
  VALUES (TaskName, ExecutionDate, ExecutionState, ExecutedDate, Retries, ErrorMessage);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE TaskScheduleUpdate(Id BIGINT, TaskName VARCHAR(256), ExecutionDate DATETIME, ExecutionState INT, ExecutedDate DATETIME, Retries INT, ErrorMessage TEXT, InternalUID CHAR(36), PersistOrder INT)
  UPDATE TaskSchedule SET TaskSchedule.TaskName = TaskName, TaskSchedule.ExecutionDate = ExecutionDate,
    TaskSchedule.ExecutionState = ExecutionState, TaskSchedule.ExecutedDate = ExecutedDate, TaskSchedule.Retries = Retries,
    TaskSchedule.ErrorMessage = ErrorMessage, VersionNumber = VersionNumber + 1
  WHERE TaskSchedule.Id = Id;;

-- The marketplace configurations, by code (010's QuanoTecRepository.MarketplaceConfigGetAll).
CREATE PROCEDURE QuanoTecMarketplaceConfigGetAll()
  SELECT Code, Name, BaseServiceURL FROM MarketplaceConfig ORDER BY Code;;

-- A company's platform resources, in one marketplace (all when Marketplace is null), only the active
-- ones when OnlyActive.
CREATE PROCEDURE CompanyPlatformResourceGetByCompanyCode(CompanyCode VARCHAR(64), Marketplace VARCHAR(64), OnlyActive BOOLEAN)
  SELECT r.Id, r.CompanyCode, r.ResourceName, r.Marketplace, r.IsActive, r.StartDate, r.EndDate, r.VersionNumber
  FROM CompanyPlatformResource r
  WHERE r.CompanyCode = CompanyCode
    AND (Marketplace IS NULL OR r.Marketplace = Marketplace)
    AND (OnlyActive = 0 OR r.IsActive = 1)
  ORDER BY r.Id;;

DELIMITER ;
