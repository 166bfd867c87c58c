-- The management console's (030's AdvancedAdmin) GetAllDeployedApplicationInfoByCache, which the cache
-- management's invalidation asks: the deployed applications (FenlalioDeployedApplication) that hold a cache
-- instance, and that cache instance.

-- Which deployed application holds which cache instance.
CREATE TABLE IF NOT EXISTS DeployedApplicationCacheInstance (
  DeployedApplicationId BIGINT NOT NULL,
  CacheInstanceId BIGINT NOT NULL,
  PRIMARY KEY (DeployedApplicationId, CacheInstanceId)
);

DELIMITER ;;

-- DeployedApplicationInfoGetAllByCache: the deployed applications that hold the cache instance of CacheInstanceId, by id.
CREATE PROCEDURE DeployedApplicationInfoGetAllByCache(CacheInstanceId BIGINT)
  SELECT a.Id, a.ApplicationUrl, a.IsFrontEndApplication FROM FenlalioDeployedApplication a
  JOIN DeployedApplicationCacheInstance l ON l.DeployedApplicationId = a.Id
  WHERE l.CacheInstanceId = CacheInstanceId ORDER BY a.Id;;

-- CacheInstanceGetByIdWithoutAuditFields: the cache instance of that id.
CREATE PROCEDURE CacheInstanceGetByIdWithoutAuditFields(Id BIGINT)
  SELECT c.Id, c.FullName, c.FriendlyName, c.VersionNumber FROM CacheInstance c WHERE c.Id = Id;;

DELIMITER ;
