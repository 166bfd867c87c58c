-- The directory's export read, whose generated one answered NULL for what the profile's company
-- (Owner) and its ratings (CompanyRatings, by Profile) hold or count, with the generated one's rows and result
-- columns: WebSitesNumber and ExpertiseNumber stay NULL (no table holds a company's web sites or expertises).

DELIMITER ;;

-- GetDirectoryDataToExport: every company profile with its company's codes, its ratings, whether the company
-- has a logo, the trust mark and a responsible user, and the counts of its additional contacts and financial
-- records.
DROP PROCEDURE IF EXISTS CompanyProfileGetDirectoryDataToExport;;
CREATE PROCEDURE CompanyProfileGetDirectoryDataToExport()
  SELECT c.Code, c.ExternalId, r.CompanyRating, r.CompanyRatingEnabled, r.B2BExpertiseRating, r.LatestSubmittedProposal,
    r.LatestAward, r.CompetitivenessRating, r.BusinessIndicatorsEnabled, c.LogoImageKey IS NOT NULL AS HasCompanyLogo,
    c.FenlalioTrust AS HasFenlalioTrust, NULL AS WebSitesNumber, c.PrimaryContact IS NOT NULL AS HasResponsibleUser,
    (SELECT COUNT(*) FROM Contact x WHERE x.CompanyAdditionalContacts = c.Id) AS ContactsNumber, NULL AS ExpertiseNumber,
    (SELECT COUNT(*) FROM Financial x WHERE x.CompanyFinancialRecords = c.Id) AS FinancialRecordsNumber
  FROM CompanyProfile t LEFT JOIN Company c ON c.Id = t.Owner
    LEFT JOIN CompanyRatings r ON r.Id = (SELECT MIN(x.Id) FROM CompanyRatings x WHERE x.Profile = t.Id)
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
