-- A user's membership of a company, by their codes, as 010's MembershipRepository reads it
-- (MembershipAccept, MembershipCreateAndUpdateUserAccess).

DELIMITER ;;

-- GetMembershipByCompanyCodeAndUserCode: the memberships of the user of that code in the company of
-- that code (Membership's Company and User are their Ids), oldest first; none when either code is unknown.
DROP PROCEDURE IF EXISTS MembershipGetMembershipByCompanyCodeAndUserCode;;
CREATE PROCEDURE MembershipGetMembershipByCompanyCodeAndUserCode(CurrentCompanyCode VARCHAR(64), CurrentUserCode VARCHAR(64))
  SELECT t.* FROM Membership t JOIN Company c ON c.Id = t.Company JOIN `User` u ON u.Id = t.`User`
  WHERE c.Code = CurrentCompanyCode AND u.Code = CurrentUserCode ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS MembershipGetMembershipByCompanyCodeAndUserCodeWithoutAuditField;;
-- (The name cut at MariaDB's 64 characters, as the procedure is called.)
CREATE PROCEDURE MembershipGetMembershipByCompanyCodeAndUserCodeWithoutAuditField(CurrentCompanyCode VARCHAR(64), CurrentUserCode VARCHAR(64))
  SELECT t.* FROM Membership t JOIN Company c ON c.Id = t.Company JOIN `User` u ON u.Id = t.`User`
  WHERE c.Code = CurrentCompanyCode AND u.Code = CurrentUserCode ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
