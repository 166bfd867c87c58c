-- The platform resources' update and delete by id, which 036's repository saves a stored resource
-- through (SaveCompanyPlatformResource's SaveEntities, CancelServices), and their read by resource names that
-- CancelServices reaches.

DELIMITER ;;

-- Stores the changed columns of the platform resource of Id.
DROP PROCEDURE IF EXISTS CompanyPlatformResourceUpdate;;
CREATE PROCEDURE CompanyPlatformResourceUpdate(Id BIGINT, CompanyCode VARCHAR(64), ResourceName VARCHAR(256), Marketplace VARCHAR(64),
  IsActive BOOLEAN, StartDate DATETIME, EndDate DATETIME)
  UPDATE CompanyPlatformResource r SET r.CompanyCode = CompanyCode, r.ResourceName = ResourceName, r.Marketplace = Marketplace,
    r.IsActive = IsActive, r.StartDate = StartDate, r.EndDate = EndDate, r.VersionNumber = r.VersionNumber + 1
  WHERE r.Id = Id;;

DROP PROCEDURE IF EXISTS CompanyPlatformResourceDelete;;
CREATE PROCEDURE CompanyPlatformResourceDelete(Id BIGINT)
  DELETE r FROM CompanyPlatformResource r WHERE r.Id = Id;;

-- The platform resources of any company whose names are among these (a comma separated list, as 036's
-- repository joins it).
DROP PROCEDURE IF EXISTS CompanyPlatformResourceByResourceName;;
CREATE PROCEDURE CompanyPlatformResourceByResourceName(ResourceNames TEXT)
  SELECT r.Id, r.CompanyCode, r.ResourceName, r.Marketplace, r.IsActive, r.StartDate, r.EndDate, r.VersionNumber
  FROM CompanyPlatformResource r
  WHERE FIND_IN_SET(r.ResourceName, ResourceNames)
  ORDER BY r.Id;;

DELIMITER ;
