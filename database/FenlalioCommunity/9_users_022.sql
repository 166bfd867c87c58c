-- What the host's user operations (033: ValidateUser, RecoverUsername, UnlockUser, RecoverPassword,
-- CheckUserStatus, through 022's users service) read and write of a user: the rest of the user's
-- columns (IsBlocked is read from BlockingReason), its identity card, its contact, and the rest of
-- its user access.
ALTER TABLE `User`
  ADD COLUMN IF NOT EXISTS VersionNumber INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS CompleteName VARCHAR(512),
  ADD COLUMN IF NOT EXISTS Surname VARCHAR(256),
  ADD COLUMN IF NOT EXISTS Title INT,
  ADD COLUMN IF NOT EXISTS Gender INT,
  ADD COLUMN IF NOT EXISTS BirthDate DATETIME,
  ADD COLUMN IF NOT EXISTS JobTitle VARCHAR(256),
  ADD COLUMN IF NOT EXISTS EmployeeNumber VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CAT VARCHAR(64),
  ADD COLUMN IF NOT EXISTS Type INT,
  ADD COLUMN IF NOT EXISTS ActivationState INT,
  ADD COLUMN IF NOT EXISTS IsDeleted BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS IsDraft BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS IsFirstLogin BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS WasCreatedByOthers BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS RegistrationDate DATETIME,
  ADD COLUMN IF NOT EXISTS LanguageCode VARCHAR(16),
  ADD COLUMN IF NOT EXISTS CultureCode VARCHAR(16),
  ADD COLUMN IF NOT EXISTS UserCulture VARCHAR(16),
  ADD COLUMN IF NOT EXISTS InHighContrastMode BOOLEAN,
  ADD COLUMN IF NOT EXISTS CountryCode VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CountryNorm VARCHAR(64),
  ADD COLUMN IF NOT EXISTS CountryVersion VARCHAR(64),
  ADD COLUMN IF NOT EXISTS SecurityQuestion VARCHAR(512),
  ADD COLUMN IF NOT EXISTS SecurityAnswer VARCHAR(512),
  ADD COLUMN IF NOT EXISTS SelectedSecurityQuestion INT,
  ADD COLUMN IF NOT EXISTS DefaultApplicationUserProfileName VARCHAR(256),
  ADD COLUMN IF NOT EXISTS EducationalLevel INT,
  ADD COLUMN IF NOT EXISTS SocialStratum INT,
  ADD COLUMN IF NOT EXISTS HasDisabilities BOOLEAN,
  ADD COLUMN IF NOT EXISTS IndependentWork BOOLEAN,
  ADD COLUMN IF NOT EXISTS UserImage TEXT,
  ADD COLUMN IF NOT EXISTS UserImageDataCrop TEXT,
  ADD COLUMN IF NOT EXISTS UserPhotoFileId VARCHAR(256);

ALTER TABLE UserAccess
  ADD COLUMN IF NOT EXISTS VersionNumber INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS Certificate BIGINT,
  ADD COLUMN IF NOT EXISTS IsConfirmed BOOLEAN NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS PasswordDate DATETIME,
  ADD COLUMN IF NOT EXISTS StartDate DATETIME,
  ADD COLUMN IF NOT EXISTS EndDate DATETIME,
  ADD COLUMN IF NOT EXISTS ConfirmationGuid CHAR(36),
  ADD COLUMN IF NOT EXISTS DelegatedUserId BIGINT,
  ADD COLUMN IF NOT EXISTS AccessType INT,
  ADD COLUMN IF NOT EXISTS RecoveryAttempts INT,
  ADD COLUMN IF NOT EXISTS RecoveryBlockedDate DATETIME,
  ADD COLUMN IF NOT EXISTS ActivationState INT,
  ADD COLUMN IF NOT EXISTS PersistOrder INT;

-- A user's identity card (UserIDCard is the user's Id).
CREATE TABLE IF NOT EXISTS IDCard (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Number VARCHAR(64) NOT NULL,
  UserIDCard BIGINT
);

-- The contacts (address, phones, e-mail) of users, user accesses and companies; each belongs to
-- the owner whose Id is in its column (UserContact for a user's own contact).
CREATE TABLE IF NOT EXISTS Contact (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  Description VARCHAR(512),
  StreetAddress VARCHAR(512),
  City VARCHAR(256),
  Province VARCHAR(256),
  State VARCHAR(256),
  ZipCode VARCHAR(64),
  CountryCode VARCHAR(64),
  CountryNorm VARCHAR(64),
  CountryVersion VARCHAR(64),
  SelectedLocationCode VARCHAR(64),
  SelectedLocationNorm VARCHAR(64),
  SelectedLocationVersion VARCHAR(64),
  PhoneNumber VARCHAR(64),
  MobilePhone VARCHAR(64),
  FaxNumber VARCHAR(64),
  EmailAddress VARCHAR(256),
  EmailAddressValidation VARCHAR(256),
  SecuritySMSNumber VARCHAR(64),
  SecuritySMSNumberCallingCode VARCHAR(16),
  UserContact BIGINT,
  UserAccessContact BIGINT,
  CompanyContact BIGINT,
  CompanyAdditionalContacts BIGINT,
  ContractNoticeContact BIGINT,
  MarketOperationalSupportContact BIGINT,
  MarketTechnicalSupportContact BIGINT,
  PersistOrder INT
);

DELIMITER ;;

-- GetUserPhoneNumberByNameUserIdAndEmail: the phone number and language of the user of that
-- complete name, identity card number and contact e-mail.
CREATE PROCEDURE UserGetUserPhoneNumberByNameUserIdAndEmail(Name VARCHAR(512), UserId VARCHAR(64), Email VARCHAR(256))
  SELECT c.PhoneNumber, u.LanguageCode
  FROM `User` u JOIN IDCard i ON i.UserIDCard = u.Id JOIN Contact c ON c.UserContact = u.Id
  WHERE u.CompleteName = Name AND i.Number = UserId AND c.EmailAddress = Email;;

-- GetStatusOfUser: the user name, state, code and language of the user of that identity card
-- number, contact phone number and e-mail.
CREATE PROCEDURE UserGetStatusOfUser(UserIdCard VARCHAR(64), PhoneNumber VARCHAR(64), EmailAddress VARCHAR(256))
  SELECT ua.UserName, u.ActivationState, u.Code AS UserCode, u.LanguageCode
  FROM `User` u JOIN IDCard i ON i.UserIDCard = u.Id JOIN Contact c ON c.UserContact = u.Id
    JOIN UserAccess ua ON ua.`User` = u.Id
  WHERE i.Number = UserIdCard AND c.PhoneNumber = PhoneNumber AND c.EmailAddress = EmailAddress;;

-- A user by its Id.
CREATE PROCEDURE UserGetByIdWithoutAuditFields(Id BIGINT)
  SELECT u.*, u.BlockingReason IS NOT NULL AS IsBlocked FROM `User` u WHERE u.Id = Id;;

-- A user's own contact.
CREATE PROCEDURE ContactByUserContactWithoutAuditFields(UserId BIGINT)
  SELECT c.* FROM Contact c WHERE c.UserContact = UserId;;

-- A user access's contact.
CREATE PROCEDURE ContactByUserAccessContactWithoutAuditFields(UserAccessId BIGINT)
  SELECT c.* FROM Contact c WHERE c.UserAccessContact = UserAccessId;;

-- GetUserAccessByUserName: the user accesses of that user name (User is the user's Id).
CREATE PROCEDURE UserAccessGetUserAccessByUserNameWithoutAuditFields(UserName VARCHAR(256))
  SELECT ua.* FROM UserAccess ua WHERE ua.UserName = UserName ORDER BY ua.Id;;

CREATE PROCEDURE UserAccessUpdate(Id BIGINT, UserName VARCHAR(256), Password VARBINARY(64), Certificate BIGINT,
  IsConfirmed BOOLEAN, PasswordDate DATETIME, StartDate DATETIME, EndDate DATETIME, ConfirmationGuid CHAR(36),
  DelegatedUserId BIGINT, AccessType INT, LimitFailedLoginAttempts INT, FailedLoginAttempts INT, RecoveryAttempts INT,
  RecoveryBlockedDate DATETIME, ActivationState INT, Code VARCHAR(64), `User` BIGINT, PersistOrder INT)
  UPDATE UserAccess ua SET ua.UserName = UserName, ua.Password = Password, ua.Certificate = Certificate,
    ua.IsConfirmed = IsConfirmed, ua.PasswordDate = PasswordDate, ua.StartDate = StartDate, ua.EndDate = EndDate,
    ua.ConfirmationGuid = ConfirmationGuid, ua.DelegatedUserId = DelegatedUserId, ua.AccessType = AccessType,
    ua.LimitFailedLoginAttempts = LimitFailedLoginAttempts, ua.FailedLoginAttempts = FailedLoginAttempts,
    ua.RecoveryAttempts = RecoveryAttempts, ua.RecoveryBlockedDate = RecoveryBlockedDate,
    ua.ActivationState = ActivationState, ua.Code = Code, ua.`User` = `User`, ua.PersistOrder = PersistOrder,
    ua.VersionNumber = ua.VersionNumber + 1
  WHERE ua.Id = Id;;

-- Stores a receipt (FenlalioReceipt, 3_tools_025.sql) of a raised event (e.g. the password recovery
-- mail's) and answers its new Id.
CREATE PROCEDURE FenlalioReceiptInsert(UniqueIdentifier VARCHAR(64), ProcedureUniqueIdentifier VARCHAR(64), ReceiptEvent INT,
  DocumentType INT, Description VARCHAR(512), GeneratedTime DATETIME, TimeStampToken TEXT, CompanyCode VARCHAR(64),
  DocumentReference VARCHAR(256), DocumentDescription VARCHAR(512), HashData VARCHAR(512), PersistOrder INT)
BEGIN
  INSERT INTO FenlalioReceipt (UniqueIdentifier, ProcedureUniqueIdentifier, ReceiptEvent, DocumentType, Description, GeneratedTime,
    TimeStampToken, CompanyCode, DocumentReference, DocumentDescription, HashData, PersistOrder)
  VALUES (UniqueIdentifier, ProcedureUniqueIdentifier, ReceiptEvent, DocumentType, Description, GeneratedTime,
    TimeStampToken, CompanyCode, DocumentReference, DocumentDescription, HashData, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

DELIMITER ;
