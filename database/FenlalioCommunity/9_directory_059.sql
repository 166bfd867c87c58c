-- Procedures of the directory's company profiles (022's Directory, 037's CompanyProfiles) that the
-- generated ones can't answer: a profile's child lists are called by the profile's id
-- (CompanyProfileId) and kept in the child's Profile column.

DELIMITER ;;

-- The profiles of a company (its Owner).
CREATE PROCEDURE CompanyProfileCompanyProfileGetByOwnerWithNolock(OwnerId BIGINT)
  SELECT p.* FROM CompanyProfile p WHERE p.Owner = OwnerId ORDER BY p.Id;;

CREATE PROCEDURE CompanyProfileCompanyProfileGetByOwnerWithNolockWithoutAuditFiel(OwnerId BIGINT)
  SELECT p.* FROM CompanyProfile p WHERE p.Owner = OwnerId ORDER BY p.Id;;

-- The companies a profile keeps as favourites (its CompanyProfileFavourites links).
CREATE PROCEDURE CompanyProfileByCompanyProfileFavourites(CompanyProfileId BIGINT)
  SELECT c.* FROM Company c JOIN CompanyProfileFavourites f ON f.ItemId = c.Id WHERE f.OwnerId = CompanyProfileId ORDER BY c.Id;;

CREATE PROCEDURE CompanyProfileByCompanyProfileFavouritesWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT c.* FROM Company c JOIN CompanyProfileFavourites f ON f.ItemId = c.Id WHERE f.OwnerId = CompanyProfileId ORDER BY c.Id;;

-- A profile's news.
CREATE PROCEDURE NewsByCompanyProfileNews(CompanyProfileId BIGINT)
  SELECT n.* FROM News n WHERE n.Profile = CompanyProfileId ORDER BY n.PersistOrder, n.Id;;

CREATE PROCEDURE NewsByCompanyProfileNewsWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT n.* FROM News n WHERE n.Profile = CompanyProfileId ORDER BY n.PersistOrder, n.Id;;

-- A profile's recomendations.
CREATE PROCEDURE RecomendationByCompanyProfileRecomendations(CompanyProfileId BIGINT)
  SELECT r.* FROM Recomendation r WHERE r.Profile = CompanyProfileId ORDER BY r.PersistOrder, r.Id;;

CREATE PROCEDURE RecomendationByCompanyProfileRecomendationsWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT r.* FROM Recomendation r WHERE r.Profile = CompanyProfileId ORDER BY r.PersistOrder, r.Id;;

-- A profile's certifications.
CREATE PROCEDURE CertificationByCompanyProfileCertifications(CompanyProfileId BIGINT)
  SELECT c.* FROM Certification c WHERE c.Profile = CompanyProfileId ORDER BY c.PersistOrder, c.Id;;

CREATE PROCEDURE CertificationByCompanyProfileCertificationsWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT c.* FROM Certification c WHERE c.Profile = CompanyProfileId ORDER BY c.PersistOrder, c.Id;;

-- A profile's ratings.
CREATE PROCEDURE CompanyRatingsByCompanyProfileRatings(CompanyProfileId BIGINT)
  SELECT r.* FROM CompanyRatings r WHERE r.Profile = CompanyProfileId;;

CREATE PROCEDURE CompanyRatingsByCompanyProfileRatingsWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT r.* FROM CompanyRatings r WHERE r.Profile = CompanyProfileId;;

-- A profile's icons.
CREATE PROCEDURE CompanyIconsByCompanyProfileIcons(CompanyProfileId BIGINT)
  SELECT i.* FROM CompanyIcons i WHERE i.Profile = CompanyProfileId;;

CREATE PROCEDURE CompanyIconsByCompanyProfileIconsWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT i.* FROM CompanyIcons i WHERE i.Profile = CompanyProfileId;;

-- A profile's counters.
CREATE PROCEDURE CompanyCountersByCompanyProfileCounters(CompanyProfileId BIGINT)
  SELECT c.* FROM CompanyCounters c WHERE c.Profile = CompanyProfileId;;

CREATE PROCEDURE CompanyCountersByCompanyProfileCountersWithoutAuditFields(CompanyProfileId BIGINT)
  SELECT c.* FROM CompanyCounters c WHERE c.Profile = CompanyProfileId;;

DELIMITER ;
