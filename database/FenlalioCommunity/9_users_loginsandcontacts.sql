-- The users' reads that answered NULL for a user's login or contact, with the parameters, result
-- columns and paging of the generated ones: a user's login is its first UserAccess's UserName (and its access
-- type that access's AccessType), its contact its first Contact (UserContact), its name its DisplayName.

DELIMITER ;;

-- GetUsersContactByUsersCodes: the users of UserCodes (any when none), each with its name and its contact's
-- e-mail address and security SMS number.
DROP PROCEDURE IF EXISTS UserGetUsersContactByUsersCodes;;
CREATE PROCEDURE UserGetUsersContactByUsersCodes(UserCodes LONGTEXT)
  SELECT t.DisplayName AS Name, t.Code AS UserCode, o.EmailAddress, o.SecuritySMSNumber
  FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
  WHERE UserCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UserCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- GetContactsFromUsers: the users of UserCodes (any when none), each with its name and its contact's e-mail
-- address and mobile phone.
DROP PROCEDURE IF EXISTS UserGetContactsFromUsers;;
CREATE PROCEDURE UserGetContactsFromUsers(UserCodes LONGTEXT)
  SELECT t.Code, t.DisplayName AS Name, o.EmailAddress AS Email, o.MobilePhone AS Mobile
  FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
  WHERE UserCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UserCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- GetUsersLabels: the users of UserCodes (any when none), each with its login.
DROP PROCEDURE IF EXISTS UserGetUsersLabels;;
CREATE PROCEDURE UserGetUsersLabels(UserCodes LONGTEXT)
  SELECT t.Code, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName, t.DisplayName
  FROM `User` t
  WHERE UserCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UserCodes, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- GetUsersByIdList: the users of the ids Ids (any when none), each with its login.
DROP PROCEDURE IF EXISTS UserGetUsersByIdList;;
CREATE PROCEDURE UserGetUsersByIdList(Ids LONGTEXT)
  SELECT (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName, t.DisplayName
  FROM `User` t
  WHERE Ids IS NULL OR t.Id IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(Ids, '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- UserSearchByName: the generated search (AllWords2Search over the user's text columns; in the order of
-- OrderParam: Id, DisplayName, UserCode and State, each ascending at an even value, descending at the next, else
-- by id), each user with its login and its access type.
DROP PROCEDURE IF EXISTS UserUserSearchByName;;
CREATE PROCEDURE UserUserSearchByName(AllWords2Search TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.DisplayName, t.Code AS UserCode, a.UserName AS LoginName, t.ActivationState AS State, a.AccessType,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Id WHEN 6 THEN t.ActivationState END,
        CASE OrderParam WHEN 1 THEN t.Id WHEN 7 THEN t.ActivationState END DESC,
        CASE OrderParam WHEN 2 THEN t.DisplayName WHEN 4 THEN t.Code END, CASE OrderParam WHEN 3 THEN t.DisplayName WHEN 5 THEN t.Code END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN UserAccess a ON a.Id = (SELECT MIN(x.Id) FROM UserAccess x WHERE x.`User` = t.Id)
    WHERE AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
      t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
      t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
