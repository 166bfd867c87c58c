-- The users', memberships' and user accesses' reads and updates that 033's operations reach and whose
-- parameters name no column of the entity. A user is a member of a company by a Membership
-- row (User, Company); an active membership is one Accepted (0) or Active (6); a user's user name is
-- that of its UserAccess (User), its e-mail address and phones those of its Contact (UserContact);
-- a company's responsible user is its PrimaryContact. Lists arrive as JSON ([{"Value": ...}]).

DELIMITER $$

-- GetActiveMemberships: the active memberships of the user of UserCode, in companies of the portal of
-- PortalCode (CompanyPortals; any portal when none is given), with the company's main market.
DROP PROCEDURE IF EXISTS MembershipGetActiveMemberships $$
CREATE PROCEDURE MembershipGetActiveMemberships(UserCode TEXT, PortalCode TEXT)
  SELECT m.Id AS MembershipID, c.Name AS CompanyName, c.Code AS CompanyCode, k.Code AS CompanyMarketCode, m.AdministrativeUser
  FROM Membership m JOIN `User` u ON u.Id = m.`User` JOIN Company c ON c.Id = m.Company LEFT JOIN Market k ON k.Id = c.MainMarket
  WHERE u.Code = UserCode AND m.State IN (0, 6)
    AND (PortalCode IS NULL OR c.Id IN (SELECT l.OwnerId FROM CompanyPortals l JOIN Portal p ON p.Id = l.ItemId WHERE p.Code = PortalCode))
  ORDER BY m.PersistOrder, m.Id $$

-- MembershipChangeStatus: sets the state (Value) of the membership of MembershipId, or of the user's
-- in the company (UserId, CompanyId), and answers it; none when no membership is named.
DROP PROCEDURE IF EXISTS MembershipMembershipChangeStatus $$
CREATE PROCEDURE MembershipMembershipChangeStatus(UserId BIGINT, CompanyId BIGINT, MembershipId BIGINT, Value INT,
  AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT,
  VersionSubstituteRole SMALLINT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE Membership t SET t.State = Value, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE COALESCE(MembershipId, UserId, CompanyId) IS NOT NULL AND (MembershipId IS NULL OR t.Id = MembershipId)
    AND (UserId IS NULL OR t.`User` = UserId) AND (CompanyId IS NULL OR t.Company = CompanyId);
  SELECT t.* FROM Membership t
  WHERE COALESCE(MembershipId, UserId, CompanyId) IS NOT NULL AND (MembershipId IS NULL OR t.Id = MembershipId)
    AND (UserId IS NULL OR t.`User` = UserId) AND (CompanyId IS NULL OR t.Company = CompanyId)
  ORDER BY t.PersistOrder, t.Id;
END $$

-- MembershipGetByUser: the memberships of the user of UserId or UserCode, with their company (its
-- responsible user, Responsable, and whether that is this user, IsReponsable). IsToSendRequest, which
-- no column or caller tells, is taken and not applied, and answered NULL.
DROP PROCEDURE IF EXISTS MembershipMembershipGetByUser $$
CREATE PROCEDURE MembershipMembershipGetByUser(UserId BIGINT, UserCode TEXT, IsToSendRequest BOOLEAN)
  SELECT m.Id AS MembershipID, m.State AS MembershipState, c.Name AS CompanyName, c.Code AS CompanyCode, c.Id AS CompanyId,
    c.VAT AS CompanyVAT, c.PrimaryContact AS PrimaryContactId, c.PrimaryContact AS Responsable, u.IsFirstLogin = 1 AS IsFirstLogin,
    c.PrimaryContact <=> u.Id AS IsReponsable, NULL AS IsToSendRequest
  FROM Membership m JOIN `User` u ON u.Id = m.`User` JOIN Company c ON c.Id = m.Company
  WHERE (UserId IS NOT NULL OR UserCode IS NOT NULL) AND (UserId IS NULL OR u.Id = UserId) AND (UserCode IS NULL OR u.Code = UserCode)
  ORDER BY m.PersistOrder, m.Id $$

-- MembershipGetNotCancelledByUser: as MembershipGetByUser, but the cancelled (3) memberships.
DROP PROCEDURE IF EXISTS MembershipMembershipGetNotCancelledByUser $$
CREATE PROCEDURE MembershipMembershipGetNotCancelledByUser(UserId BIGINT, UserCode TEXT, IsToSendRequest BOOLEAN)
  SELECT m.Id AS MembershipID, m.State AS MembershipState, c.Name AS CompanyName, c.Code AS CompanyCode, c.Id AS CompanyId,
    c.VAT AS CompanyVAT, c.PrimaryContact AS PrimaryContactId, c.PrimaryContact AS Responsable, u.IsFirstLogin = 1 AS IsFirstLogin,
    c.PrimaryContact <=> u.Id AS IsReponsable, NULL AS IsToSendRequest
  FROM Membership m JOIN `User` u ON u.Id = m.`User` JOIN Company c ON c.Id = m.Company
  WHERE (UserId IS NOT NULL OR UserCode IS NOT NULL) AND (UserId IS NULL OR u.Id = UserId) AND (UserCode IS NULL OR u.Code = UserCode)
    AND NOT m.State <=> 3
  ORDER BY m.PersistOrder, m.Id $$

-- GetUserAccessByCertificateThumbprint: the user access whose certificate has that thumbprint and
-- those bytes; WithoutValidation, by the thumbprint alone.
DROP PROCEDURE IF EXISTS UserAccessGetUserAccessByCertificateThumbprint $$
CREATE PROCEDURE UserAccessGetUserAccessByCertificateThumbprint(Thumbprint TEXT, Certificate LONGBLOB)
  SELECT a.Id, a.Code, a.Password FROM UserAccess a JOIN BusinessCertificate c ON c.Id = a.Certificate
  WHERE c.ThumbPrint = Thumbprint AND c.BinaryData = Certificate ORDER BY a.PersistOrder, a.Id $$

DROP PROCEDURE IF EXISTS UserAccessGetUserAccessByCertificateThumbprintWithoutValidation $$
CREATE PROCEDURE UserAccessGetUserAccessByCertificateThumbprintWithoutValidation(Thumbprint TEXT)
  SELECT a.Id, a.Code FROM UserAccess a JOIN BusinessCertificate c ON c.Id = a.Certificate
  WHERE c.ThumbPrint = Thumbprint ORDER BY a.PersistOrder, a.Id $$

-- GetUserAccessByUserAccessGuid: the user accesses of that confirmation Guid.
DROP PROCEDURE IF EXISTS UserAccessGetUserAccessByUserAccessGuid $$
CREATE PROCEDURE UserAccessGetUserAccessByUserAccessGuid(Guid CHAR(36))
  SELECT t.* FROM UserAccess t WHERE t.ConfirmationGuid = Guid ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS UserAccessGetUserAccessByUserAccessGuidWithoutAuditFields $$
CREATE PROCEDURE UserAccessGetUserAccessByUserAccessGuidWithoutAuditFields(Guid CHAR(36))
  SELECT t.* FROM UserAccess t WHERE t.ConfirmationGuid = Guid ORDER BY t.PersistOrder, t.Id $$

-- UserAccessGetUnusedUsernames: the suggested user names that no user access has, in their order.
DROP PROCEDURE IF EXISTS UserAccessUserAccessGetUnusedUsernames $$
CREATE PROCEDURE UserAccessUserAccessGetUnusedUsernames(SuggestedUserNames LONGTEXT)
  SELECT j.Value AS UserName FROM JSON_TABLE(SuggestedUserNames, '$[*]' COLUMNS (n FOR ORDINALITY, Value VARCHAR(256) PATH '$.Value')) j
  WHERE j.Value NOT IN (SELECT a.UserName FROM UserAccess a) ORDER BY j.n $$

-- GetActiveMembersNameAndCodeByCompanyCode: the users of an active membership of the company of
-- CompanyCode.
DROP PROCEDURE IF EXISTS UserGetActiveMembersNameAndCodeByCompanyCode $$
CREATE PROCEDURE UserGetActiveMembersNameAndCodeByCompanyCode(CompanyCode TEXT)
  SELECT t.Code AS UserCode, t.DisplayName AS UserDisplayName FROM `User` t
  WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode AND m.State IN (0, 6))
  ORDER BY t.DisplayName, t.Id $$

-- GetAllUsersByCompanyCode: the members of the company of CompanyCode whose display name, code or
-- user name is like InputText (any when none) and whose code is one of UserCodeList (any when none).
DROP PROCEDURE IF EXISTS UserGetAllUsersByCompanyCode $$
CREATE PROCEDURE UserGetAllUsersByCompanyCode(CompanyCode TEXT, InputText TEXT, UserCodeList LONGTEXT)
  SELECT p.* FROM (
    SELECT t.Id AS UserId, t.Code, t.DisplayName, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName,
      t.Type AS UserType, (SELECT o.EmailAddress FROM Contact o WHERE o.UserContact = t.Id ORDER BY o.Id LIMIT 1) AS EmailAddress
    FROM `User` t
    WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
      AND (UserCodeList IS NULL OR JSON_LENGTH(UserCodeList) = 0
        OR t.Code IN (SELECT j.Value FROM JSON_TABLE(UserCodeList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))) p
  WHERE InputText IS NULL OR InputText = '' OR p.DisplayName LIKE CONCAT('%', InputText, '%') OR p.Code LIKE CONCAT('%', InputText, '%')
    OR p.UserName LIKE CONCAT('%', InputText, '%')
  ORDER BY p.DisplayName, p.UserId $$

-- GetAllUsersByCompanyCodeAndListIds: the members of the company of CompanyCode whose code is one of
-- UserCodeList.
DROP PROCEDURE IF EXISTS UserGetAllUsersByCompanyCodeAndListIds $$
CREATE PROCEDURE UserGetAllUsersByCompanyCodeAndListIds(CompanyCode TEXT, UserCodeList LONGTEXT)
  SELECT t.Id AS UserId, t.Code, t.DisplayName, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName,
    t.Type AS UserType, (SELECT o.EmailAddress FROM Contact o WHERE o.UserContact = t.Id ORDER BY o.Id LIMIT 1) AS EmailAddress
  FROM `User` t
  WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
    AND t.Code IN (SELECT j.Value FROM JSON_TABLE(UserCodeList, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.DisplayName, t.Id $$

-- GetFavoriteLanguage: the language of the user of that user name (its access) or code.
DROP PROCEDURE IF EXISTS UserGetFavoriteLanguage $$
CREATE PROCEDURE UserGetFavoriteLanguage(UserName TEXT, UserCode TEXT)
  SELECT t.LanguageCode AS Language FROM `User` t
  WHERE (UserName IS NOT NULL OR UserCode IS NOT NULL) AND (UserCode IS NULL OR t.Code = UserCode)
    AND (UserName IS NULL OR t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = UserName))
  ORDER BY t.Id $$

-- SetFavoriteLanguage: sets the language of the user of that user name (its access) and answers it.
DROP PROCEDURE IF EXISTS UserSetFavoriteLanguage $$
CREATE PROCEDURE UserSetFavoriteLanguage(UserName TEXT, LanguageCode TEXT, AuditIsVisible BOOLEAN, VersionAuthor TEXT,
  VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT,
  VersionTransactionId CHAR(36))
BEGIN
  UPDATE `User` t SET t.LanguageCode = LanguageCode, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6)
  WHERE t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = UserName);
  SELECT t.* FROM `User` t WHERE t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = UserName) ORDER BY t.PersistOrder, t.Id;
END $$

-- GetResponsableUserInfoByCompanyCode: the responsible user (PrimaryContact) of the company of
-- CompanyCode.
DROP PROCEDURE IF EXISTS UserGetResponsableUserInfoByCompanyCode $$
CREATE PROCEDURE UserGetResponsableUserInfoByCompanyCode(CompanyCode TEXT)
  SELECT t.DisplayName AS UserDisplayName, t.Id AS UserId, t.Code AS UserCode,
    (SELECT o.EmailAddress FROM Contact o WHERE o.UserContact = t.Id ORDER BY o.Id LIMIT 1) AS UserEmailAddress
  FROM Company c JOIN `User` t ON t.Id = c.PrimaryContact WHERE c.Code = CompanyCode $$

-- GetUserBusinessCard (Full): the user of UserCode, a member of the company of CompanyCode (any
-- company when none is given), with its photo (its file's hash) and contact.
DROP PROCEDURE IF EXISTS UserGetUserBusinessCard $$
CREATE PROCEDURE UserGetUserBusinessCard(UserCode TEXT, CompanyCode TEXT)
  SELECT t.DisplayName AS Name, (SELECT f.Hash FROM File f WHERE f.FileId = t.UserPhotoFileId LIMIT 1) AS PhotoHash, t.UserImage AS PhotoImage
  FROM `User` t
  WHERE t.Code = UserCode
    AND (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)) $$

DROP PROCEDURE IF EXISTS UserGetUserBusinessCardFull $$
CREATE PROCEDURE UserGetUserBusinessCardFull(UserCode TEXT, CompanyCode TEXT)
  SELECT t.DisplayName, (SELECT f.Hash FROM File f WHERE f.FileId = t.UserPhotoFileId LIMIT 1) AS PhotoHash, t.UserImage AS PhotoImage,
    t.JobTitle, o.PhoneNumber, o.MobilePhone, o.EmailAddress, t.UserImageDataCrop
  FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
  WHERE t.Code = UserCode
    AND (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)) $$

-- GetUserByEmail (AndCompanyCode): the user whose contact has that e-mail address (and a member of the
-- company of CompanyCode).
DROP PROCEDURE IF EXISTS UserGetUserByEmail $$
CREATE PROCEDURE UserGetUserByEmail(EmailAddress TEXT)
  SELECT t.Code, t.Id FROM `User` t WHERE t.Id IN (SELECT o.UserContact FROM Contact o WHERE o.EmailAddress = EmailAddress) ORDER BY t.Id $$

DROP PROCEDURE IF EXISTS UserGetUserByEmailAndCompanyCode $$
CREATE PROCEDURE UserGetUserByEmailAndCompanyCode(EmailAddress TEXT, CompanyCode TEXT)
  SELECT t.Code, t.Id FROM `User` t WHERE t.Id IN (SELECT o.UserContact FROM Contact o WHERE o.EmailAddress = EmailAddress)
    AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode) ORDER BY t.Id $$

-- GetUserByOldIdAndCompanyLogicalId: the users of that OldId, members of the company of that LogicalId.
DROP PROCEDURE IF EXISTS UserGetUserByOldIdAndCompanyLogicalId $$
CREATE PROCEDURE UserGetUserByOldIdAndCompanyLogicalId(LogicalId TEXT, OldId TEXT)
  SELECT t.* FROM `User` t
  WHERE t.OldId = OldId AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.LogicalId = LogicalId)
  ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS UserGetUserByOldIdAndCompanyLogicalIdWithoutAuditFields $$
CREATE PROCEDURE UserGetUserByOldIdAndCompanyLogicalIdWithoutAuditFields(LogicalId TEXT, OldId TEXT)
  SELECT t.* FROM `User` t
  WHERE t.OldId = OldId AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.LogicalId = LogicalId)
  ORDER BY t.PersistOrder, t.Id $$

-- GetUserByUserAccessCode: the user of the user access of that code.
DROP PROCEDURE IF EXISTS UserGetUserByUserAccessCode $$
CREATE PROCEDURE UserGetUserByUserAccessCode(UserAccessCode TEXT)
  SELECT t.DisplayName, t.Id AS UserId, t.Code AS UserCode, t.DefaultMarketplaceURL, t.DefaultMarketplaceConfiguration
  FROM UserAccess a JOIN `User` t ON t.Id = a.`User` WHERE a.Code = UserAccessCode $$

-- GetUserByUserNameAndCompanyCode: the user of the access of that user name, a member of the company
-- of CompanyCode.
DROP PROCEDURE IF EXISTS UserGetUserByUserNameAndCompanyCode $$
CREATE PROCEDURE UserGetUserByUserNameAndCompanyCode(UserName TEXT, CompanyCode TEXT)
  SELECT t.* FROM `User` t
  WHERE t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = UserName)
    AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
  ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS UserGetUserByUserNameAndCompanyCodeWithoutAuditFields $$
CREATE PROCEDURE UserGetUserByUserNameAndCompanyCodeWithoutAuditFields(UserName TEXT, CompanyCode TEXT)
  SELECT t.* FROM `User` t
  WHERE t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName = UserName)
    AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
  ORDER BY t.PersistOrder, t.Id $$

-- GetUserInfoByUserName: the user access of that user name, with its user.
DROP PROCEDURE IF EXISTS UserGetUserInfoByUserName $$
CREATE PROCEDURE UserGetUserInfoByUserName(UserName TEXT)
  SELECT a.Id AS UserAccessId, a.Code AS UserAccessCode, a.UserName, a.StartDate, a.EndDate, t.Id AS UserId, t.Code AS UserCode
  FROM UserAccess a JOIN `User` t ON t.Id = a.`User` WHERE a.UserName = UserName ORDER BY a.Id $$

-- GetUsersByCompanyCode: the members of the company of CompanyCode, with their membership's state.
DROP PROCEDURE IF EXISTS UserGetUsersByCompanyCode $$
CREATE PROCEDURE UserGetUsersByCompanyCode(CompanyCode TEXT)
  SELECT t.Id AS UserId, t.Code AS UserCode, t.CompleteName AS UserFirstLastName,
    (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName, t.Type AS UserType, m.State AS MembershipState
  FROM Membership m JOIN Company c ON c.Id = m.Company JOIN `User` t ON t.Id = m.`User`
  WHERE c.Code = CompanyCode ORDER BY t.CompleteName, t.Id $$

-- GetUsersContactByCompanyCode: the members of the company of CompanyCode, with their contact's e-mail
-- address and mobile phone.
DROP PROCEDURE IF EXISTS UserGetUsersContactByCompanyCode $$
CREATE PROCEDURE UserGetUsersContactByCompanyCode(CompanyCode TEXT)
  SELECT t.Code, o.EmailAddress AS Email, o.MobilePhone AS Mobile
  FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
  WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
  ORDER BY t.Code $$

-- IsUserInCompany: whether the user of UserCode is a member of the company of CompanyCode.
DROP PROCEDURE IF EXISTS UserIsUserInCompany $$
CREATE PROCEDURE UserIsUserInCompany(UserCode TEXT, CompanyCode TEXT)
  SELECT EXISTS (SELECT 1 FROM Membership m JOIN Company c ON c.Id = m.Company JOIN `User` u ON u.Id = m.`User`
    WHERE u.Code = UserCode AND c.Code = CompanyCode) = 1 AS IsMember $$

-- RENVITEC: the user of the access of that user name (and password hash): its companies (with their
-- active platform resources), whether it is a member of a company, and its contact.
DROP PROCEDURE IF EXISTS UserRENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword $$
CREATE PROCEDURE UserRENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword(Username TEXT, Password LONGBLOB)
  SELECT c.Code AS CompanyCode, c.Name AS CompanyName, t.Code AS UserCode, t.DisplayName AS UserDisplayName, t.LanguageCode AS UserLanguageCode
  FROM UserAccess a JOIN `User` t ON t.Id = a.`User` JOIN Membership m ON m.`User` = t.Id JOIN Company c ON c.Id = m.Company
  WHERE a.UserName = Username AND a.Password = Password ORDER BY c.Name, c.Id $$

DROP PROCEDURE IF EXISTS UserRENVITECGetUserPlatformResourcesAndCompaniesByUsern_576c74ea $$
CREATE PROCEDURE UserRENVITECGetUserPlatformResourcesAndCompaniesByUsern_576c74ea(Username TEXT, Password LONGBLOB)
  SELECT c.Code AS CompanyCode, c.Name AS CompanyName, t.Code AS UserCode, t.DisplayName AS UserDisplayName, t.LanguageCode AS UserLanguageCode,
    r.Id AS ResourceId, r.ResourceName
  FROM UserAccess a JOIN `User` t ON t.Id = a.`User` JOIN Membership m ON m.`User` = t.Id JOIN Company c ON c.Id = m.Company
    LEFT JOIN CompanyPlatformResource r ON r.CompanyCode = c.Code AND r.IsActive = 1
  WHERE a.UserName = Username AND a.Password = Password ORDER BY c.Name, c.Id, r.Id $$

DROP PROCEDURE IF EXISTS UserRENVITECIsUserInCompany $$
CREATE PROCEDURE UserRENVITECIsUserInCompany(Username TEXT, CompanyCode TEXT)
  SELECT t.Code AS UserCode FROM UserAccess a JOIN `User` t ON t.Id = a.`User`
  WHERE a.UserName = Username AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode) $$

DROP PROCEDURE IF EXISTS UserRENVITECUserGetUserContacts $$
CREATE PROCEDURE UserRENVITECUserGetUserContacts(Username TEXT)
  SELECT t.DisplayName AS UserDisplayName, o.EmailAddress, o.PhoneNumber, o.MobilePhone
  FROM UserAccess a JOIN `User` t ON t.Id = a.`User` JOIN Contact o ON o.UserContact = t.Id WHERE a.UserName = Username ORDER BY o.Id $$

-- UserGetMembersCodeByCompanyCode: the members of the company of CompanyCode.
DROP PROCEDURE IF EXISTS UserUserGetMembersCodeByCompanyCode $$
CREATE PROCEDURE UserUserGetMembersCodeByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM `User` t
  WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode) ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS UserUserGetMembersCodeByCompanyCodeWithoutAuditFields $$
CREATE PROCEDURE UserUserGetMembersCodeByCompanyCodeWithoutAuditFields(CompanyCode TEXT)
  SELECT t.* FROM `User` t
  WHERE t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode) ORDER BY t.PersistOrder, t.Id $$

-- UserGetUsersByCompany: the members of the company of CompanyId.
DROP PROCEDURE IF EXISTS UserUserGetUsersByCompany $$
CREATE PROCEDURE UserUserGetUsersByCompany(CompanyId BIGINT)
  SELECT t.Id AS UserId, t.Code AS UserCode, t.CompleteName AS UserFirstLastName,
    (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName, t.Type AS UserType
  FROM `User` t WHERE t.Id IN (SELECT m.`User` FROM Membership m WHERE m.Company = CompanyId) ORDER BY t.CompleteName, t.Id $$

-- UserGetUsersByOldIdAndCompanyCode: the users of that OldId, members of the company of CompanyCode.
DROP PROCEDURE IF EXISTS UserUserGetUsersByOldIdAndCompanyCode $$
CREATE PROCEDURE UserUserGetUsersByOldIdAndCompanyCode(CompanyCode TEXT, UserOldId TEXT)
  SELECT t.* FROM `User` t
  WHERE t.OldId = UserOldId AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
  ORDER BY t.PersistOrder, t.Id $$

DROP PROCEDURE IF EXISTS UserUserGetUsersByOldIdAndCompanyCodeWithoutAuditFields $$
CREATE PROCEDURE UserUserGetUsersByOldIdAndCompanyCodeWithoutAuditFields(CompanyCode TEXT, UserOldId TEXT)
  SELECT t.* FROM `User` t
  WHERE t.OldId = UserOldId AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode)
  ORDER BY t.PersistOrder, t.Id $$

-- UserIDExists: the user of an identity card of that number and type, of that country (the user's;
-- any when none is given).
DROP PROCEDURE IF EXISTS UserUserIDExists $$
CREATE PROCEDURE UserUserIDExists(IDNumber TEXT, IDType INT, CountryCode TEXT)
  SELECT t.Id FROM IDCard d JOIN `User` t ON t.Id = d.UserIDCard
  WHERE d.Number = IDNumber AND d.Type = IDType AND (CountryCode IS NULL OR t.CountryCode = CountryCode) ORDER BY t.Id $$

DELIMITER ;
