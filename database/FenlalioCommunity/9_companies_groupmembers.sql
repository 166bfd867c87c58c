-- Procedures of the companies (022's Companies, 037's CompanyProfiles) that the generated ones can't
-- answer.

DELIMITER ;;

-- The member companies of a company group (its GroupShare rows: CompanyGroupCompanies the group,
-- CompanyGroup the member), with their share in the group.
CREATE PROCEDURE CompanyGetCompaniesFromCompanyGroupById(CompanyId BIGINT)
  SELECT c.Id AS CompanyId, c.Code AS CompanyCode, c.Name AS CompanyName, s.IsLeader, s.GroupQuota,
    c.CountryOriginCode AS Country, c.TypeOfDocument, c.VAT, c.WantToDO, s.ApprovalState, c.NotificationsEmailAddress,
    s.Id AS GroupShareApprovalInfoHistory, s.Id AS GroupShareId
  FROM GroupShare s JOIN Company c ON c.Id = s.CompanyGroup
  WHERE s.CompanyGroupCompanies = CompanyId ORDER BY s.PersistOrder, s.Id;;

DELIMITER ;
