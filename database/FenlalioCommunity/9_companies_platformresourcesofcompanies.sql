-- The read of the platform resources of several companies that 022's
-- CompanyGetActiveResourcesInPortal (and 010's UserService) reach through 036's repository.

DELIMITER ;;

-- The platform resources of the companies of these codes (a comma separated list, as 036's repository joins
-- it), in one marketplace (all when Marketplace is null), only the active ones when OnlyActive.
DROP PROCEDURE IF EXISTS CompanyPlatformResourceGetByCompaniesCodes;;
CREATE PROCEDURE CompanyPlatformResourceGetByCompaniesCodes(CompanyCodes TEXT, Marketplace VARCHAR(64), OnlyActive BOOLEAN)
  SELECT r.Id, r.CompanyCode, r.ResourceName, r.Marketplace, r.IsActive, r.StartDate, r.EndDate, r.VersionNumber
  FROM CompanyPlatformResource r
  WHERE FIND_IN_SET(r.CompanyCode, CompanyCodes)
    AND (Marketplace IS NULL OR r.Marketplace = Marketplace)
    AND (OnlyActive = 0 OR r.IsActive = 1)
  ORDER BY r.Id;;

DELIMITER ;
