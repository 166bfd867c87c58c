-- The update of the company platform resources that ServiceProvision changes (a Provision
-- of a resource the company already has in that marketplace, Suspend, Reactivate, Cancel and
-- TerminateImmediately), through SaveCompanyPlatformResource.

DELIMITER ;;

-- Sets the active flag and the dates of the company's resources of these names (a comma separated
-- list, as 036's repository joins it) in the marketplace.
DROP PROCEDURE IF EXISTS CompanyPlatformResourceUpdateByResourceNames;;
CREATE PROCEDURE CompanyPlatformResourceUpdateByResourceNames(CompanyCode VARCHAR(64), IsActive BOOLEAN, Marketplace VARCHAR(64),
  ResourceNames TEXT, StartDate DATETIME, EndDate DATETIME)
  UPDATE CompanyPlatformResource r SET r.IsActive = IsActive, r.StartDate = StartDate, r.EndDate = EndDate, r.VersionNumber = r.VersionNumber + 1
  WHERE r.CompanyCode = CompanyCode AND r.Marketplace = Marketplace AND FIND_IN_SET(r.ResourceName, ResourceNames);;

DELIMITER ;
