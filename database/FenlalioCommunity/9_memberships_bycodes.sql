-- A user's membership of a company, by their codes, and a company's memberships counted, as 010's
-- MembershipRepository reads them (MembershipAccept, MembershipCreateAndUpdateUserAccess).

DELIMITER ;;

-- GetMembershipByCompanyCodeAndUserCode: the memberships of the user of that code in the company of
-- that code (Membership's Company and User are their Ids), oldest first; none when either code is unknown.
DROP PROCEDURE IF EXISTS MembershipGetMembershipByCompanyCodeAndUserCode;;
CREATE PROCEDURE MembershipGetMembershipByCompanyCodeAndUserCode(CurrentCompanyCode VARCHAR(64), CurrentUserCode VARCHAR(64))
  SELECT t.* FROM Membership t JOIN Company c ON c.Id = t.Company JOIN `User` u ON u.Id = t.`User`
  WHERE c.Code = CurrentCompanyCode AND u.Code = CurrentUserCode ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS MembershipGetMembershipByCompanyCodeAndUserCodeWithoutA_6fa183d7;;
-- (The name shortened to MariaDB's 64 characters, as the procedure is called.)
CREATE PROCEDURE MembershipGetMembershipByCompanyCodeAndUserCodeWithoutA_6fa183d7(CurrentCompanyCode VARCHAR(64), CurrentUserCode VARCHAR(64))
  SELECT t.* FROM Membership t JOIN Company c ON c.Id = t.Company JOIN `User` u ON u.Id = t.`User`
  WHERE c.Code = CurrentCompanyCode AND u.Code = CurrentUserCode ORDER BY t.PersistOrder, t.Id;;

-- CountMembershipsByCompanyCode: how many memberships the company of that code has (the first member
-- of a company is its responsible, the others wait as pending); the generated one answers no count.
DROP PROCEDURE IF EXISTS MembershipCountMembershipsByCompanyCode;;
CREATE PROCEDURE MembershipCountMembershipsByCompanyCode(CompanyCode VARCHAR(64))
  SELECT COUNT(*) AS TotalMemberships FROM Membership t JOIN Company c ON c.Id = t.Company WHERE c.Code = CompanyCode;;

DELIMITER ;
