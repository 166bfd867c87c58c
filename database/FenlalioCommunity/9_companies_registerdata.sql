-- Procedures that 022's GetCompanyRegisterData reaches (the company register data of 095's profile
-- models) and that the generated ones can't answer from their names.

DELIMITER ;;

-- TermsOfUseGetActiveVersion: the published version (Status Published, 1) of the terms of use of that
-- target (TargetTypesEnum), with its terms' id and name; the latest published first, none while no
-- version of the target is published.
CREATE PROCEDURE TermsOfUseTermsOfUseGetActiveVersion(TermsTarget INT)
  SELECT v.Id AS TermsOfUseVersionId, t.Name AS TermsOfUseName, t.Id AS TermsOfUseId
  FROM TermsOfUseVersion v JOIN TermsOfUse t ON t.Id = v.TermsOfUseVersions
  WHERE t.Target = TermsTarget AND v.Status = 1 ORDER BY v.PublishDate DESC, v.Id DESC;;

-- The active (ActivationState Active, 1) company types; the generated one answers them all.
CREATE PROCEDURE CompanyTypeGetAllActiveCompanyTypes()
  SELECT t.* FROM CompanyType t WHERE t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

CREATE PROCEDURE CompanyTypeGetAllActiveCompanyTypesWithoutAuditFields()
  SELECT t.* FROM CompanyType t WHERE t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

-- The active registry configuration of the portal of that code; the generated one answers the
-- portal's first, active or not.
CREATE PROCEDURE CompanyRegistryConfigGetActiveCompanyRegistryConfigByPortal(PortalCode TEXT)
  SELECT t.* FROM CompanyRegistryConfig t JOIN Portal p ON p.Id = t.Portal
  WHERE p.Code = PortalCode AND t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

CREATE PROCEDURE CompanyRegistryConfigGetActiveCompanyRegistryConfigByPo_3e7a0ed8(PortalCode TEXT)
  SELECT t.* FROM CompanyRegistryConfig t JOIN Portal p ON p.Id = t.Portal
  WHERE p.Code = PortalCode AND t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
