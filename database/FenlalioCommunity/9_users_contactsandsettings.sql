-- Users', memberships' and password settings' reads that 022's Users operations reach and whose answer
-- comes from rows the entity's row leads to: a user's e-mail address (its Contact, UserContact), a
-- membership's user, company and portals (MembershipPortals), the password settings' recovery types
-- (RecoveryConfiguration). Lists arrive as JSON ([{"Value": ...}]).

DELIMITER ;;

-- UsersByCodes: the users of Codes with their e-mail address.
DROP PROCEDURE IF EXISTS UserUsersByCodes;;
CREATE PROCEDURE UserUsersByCodes(Codes LONGTEXT)
  SELECT t.Id, t.Code, t.DisplayName, (SELECT o.EmailAddress FROM Contact o WHERE o.UserContact = t.Id ORDER BY o.Id LIMIT 1) AS EmailAddress
  FROM `User` t WHERE t.Code IN (SELECT j.Value FROM JSON_TABLE(Codes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- MembershipAdministrativeUserSearch (_1, and _2 with AllWords2Search): the memberships, each with its
-- company's name (CompanyName when given), its user's display name (Name, like Name when given), its
-- portals' names (Portals) and its creation date (Date, from DateFrom to DateTo when given), in the order of OrderParam
-- (NameASC 0 .. AdministrativeUserDESC 9: each column ascending at an even value, descending at the next; Name, DisplayName
-- and their _CZ_ ones by Name, the user's display name), else by id.
DROP PROCEDURE IF EXISTS MembershipMembershipAdministrativeUserSearch_1;;
CREATE PROCEDURE MembershipMembershipAdministrativeUserSearch_1(Name TEXT, CompanyName TEXT, AdministrativeUser BOOLEAN,
  DateFrom DATETIME(6), DateTo DATETIME(6), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, c.Name AS CompanyName, u.DisplayName AS Name, (SELECT GROUP_CONCAT(o.Name ORDER BY o.Name SEPARATOR ', ')
        FROM MembershipPortals l JOIN Portal o ON o.Id = l.ItemId WHERE l.OwnerId = t.Id) AS Portals,
      t.AdministrativeUser, t.CreateDate AS `Date`, ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN u.DisplayName WHEN 2 THEN u.DisplayName WHEN 4 THEN u.DisplayName WHEN 6 THEN u.DisplayName END,
        CASE OrderParam WHEN 1 THEN u.DisplayName WHEN 3 THEN u.DisplayName WHEN 5 THEN u.DisplayName
          WHEN 7 THEN u.DisplayName END DESC,
        CASE WHEN OrderParam = 8 THEN t.AdministrativeUser END, CASE WHEN OrderParam = 9 THEN t.AdministrativeUser END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Membership t LEFT JOIN Company c ON c.Id = t.Company LEFT JOIN `User` u ON u.Id = t.`User`
    WHERE (CompanyName IS NULL OR c.Name = CompanyName) AND (Name IS NULL OR u.DisplayName LIKE Name)
      AND (AdministrativeUser IS NULL OR t.AdministrativeUser = AdministrativeUser)
      AND (DateFrom IS NULL OR t.CreateDate >= DateFrom) AND (DateTo IS NULL OR t.CreateDate <= DateTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS MembershipMembershipAdministrativeUserSearch_2;;
CREATE PROCEDURE MembershipMembershipAdministrativeUserSearch_2(Name TEXT, CompanyName TEXT, AdministrativeUser BOOLEAN,
  DateFrom DATETIME(6), DateTo DATETIME(6), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL MembershipMembershipAdministrativeUserSearch_1(Name, CompanyName, AdministrativeUser, DateFrom, DateTo, StartIdx, EndIdx,
    OrderParam, AllWords2Search);;

-- PasswordRecoveryActiveTypes: the recovery types of the password settings' recovery configuration.
DROP PROCEDURE IF EXISTS PasswordSecuritySettingsPasswordRecoveryActiveTypes;;
CREATE PROCEDURE PasswordSecuritySettingsPasswordRecoveryActiveTypes()
  SELECT r.RecoveryType AS ActivePasswordRecoveryTypes FROM PasswordSecuritySettings t
    JOIN PasswordSecuritySettingsRecoveryConfiguration l ON l.OwnerId = t.Id JOIN PasswordRecovery r ON r.Id = l.ItemId
  ORDER BY t.PersistOrder, t.Id, r.PersistOrder, r.Id;;

-- GetActiveMembersByCompanyCodeOrderedByName: the active users (ActivationState Active) of an active membership
-- (Accepted or Active) of the company of CompanyCode, by display name, each with its user's Id (UserComId) and its
-- ID card (none when it has none).
DROP PROCEDURE IF EXISTS UserUserGetActiveMembersByCompanyCodeOrderedByName;;
CREATE PROCEDURE UserUserGetActiveMembersByCompanyCodeOrderedByName(CompanyCode TEXT, UserCode TEXT, SearchText TEXT,
  StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserComId, t.Code AS UserCode, t.Title, t.DisplayName, t.JobTitle, NULL AS EmailAddress, NULL AS PhoneNumber,
      NULL AS MobilePhoneNumber, NULL AS FaxNumber, t.DefaultApplicationUserProfileName, t.CreateDate, i.Number AS IDCardNumber,
      i.Type AS IDCardType, i.IssueDate AS IDCardIssueDate, i.ExpireDate AS IDCardExpireDate, i.IssueLocation AS IDCardIssueLocation,
      ROW_NUMBER() OVER (ORDER BY t.DisplayName, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN IDCard i ON i.Id = (SELECT MIN(x.Id) FROM IDCard x WHERE x.UserIDCard = t.Id)
    WHERE t.ActivationState = 1 AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode AND m.State IN (0, 6))
      AND (UserCode IS NULL OR t.Code LIKE UserCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
