-- Users' reads whose generated ones answered NULL for what the user's row, or a row that references
-- it, holds, with the parameters, result columns and order of the generated ones: a user's full name
-- (CompleteName), default marketplace address, contact (its first Contact, UserContact) and identity card
-- (its IDCard's Number, UserIDCard).

DELIMITER ;;

-- GetAllMarketResponsibles: every user with its full name.
DROP PROCEDURE IF EXISTS UserGetAllMarketResponsibles;;
CREATE PROCEDURE UserGetAllMarketResponsibles()
  SELECT t.Id AS UserId, t.CompleteName AS FullName FROM `User` t ORDER BY t.PersistOrder, t.Id;;

-- GetDelegatedUsersByUserId: the users whom the user of UserId was delegated to represent (the DelegatedUserId of
-- its accesses), each with its default marketplace address and configuration.
DROP PROCEDURE IF EXISTS UserGetDelegatedUsersByUserId;;
CREATE PROCEDURE UserGetDelegatedUsersByUserId(UserId BIGINT)
  SELECT t.Id, t.Code, t.DisplayName, t.DefaultMarketplaceURL, t.DefaultMarketplaceConfiguration
  FROM `User` t WHERE t.Id IN (SELECT a.DelegatedUserId FROM UserAccess a WHERE a.`User` = UserId) ORDER BY t.PersistOrder, t.Id;;

-- GetUserAndContactByUserCode: the user of UserCode with its contact's id.
DROP PROCEDURE IF EXISTS UserGetUserAndContactByUserCode;;
CREATE PROCEDURE UserGetUserAndContactByUserCode(UserCode TEXT)
  SELECT t.DisplayName, t.Id AS UserId, t.TimeZoneRefDataCode, (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id) AS ContactId
  FROM `User` t WHERE t.Code = UserCode ORDER BY t.PersistOrder, t.Id;;

-- GetUserWithIDCardByCode: the user of UserCode with its identity card's number.
DROP PROCEDURE IF EXISTS UserGetUserWithIDCardByCode;;
CREATE PROCEDURE UserGetUserWithIDCardByCode(UserCode TEXT)
  SELECT t.DisplayName, (SELECT i.Number FROM IDCard i WHERE i.UserIDCard = t.Id ORDER BY i.Id LIMIT 1) AS PersonalIdentificationCard
  FROM `User` t WHERE t.Code = UserCode ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
