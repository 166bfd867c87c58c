-- Directory reads whose answer is a count or another table's rows: the network screen's
-- (InitNetworkModel) companies counted by network profile option and by main market, and a company
-- profile's recommendations with their authors.

DELIMITER ;;

-- GetCompanyCountsByProfile: the companies counted by network profile option as the directory's
-- search filters them: Buyer (0, IsBuyer), Supplier (1, IsSupplier), Other (2, neither).
DROP PROCEDURE IF EXISTS CompanyProfileGetCompanyCountsByProfile;;
CREATE PROCEDURE CompanyProfileGetCompanyCountsByProfile()
  SELECT 0 AS ProfileId, COUNT(*) AS CompanyCount, NULL AS Selected FROM Company t WHERE t.IsBuyer = 1
  UNION ALL SELECT 1, COUNT(*), NULL FROM Company t WHERE t.IsSupplier = 1
  UNION ALL SELECT 2, COUNT(*), NULL FROM Company t WHERE t.IsBuyer IS NOT TRUE AND t.IsSupplier IS NOT TRUE;;

-- GetCompanyCountsByMarket: the markets that are companies' main market, with their companies' count.
DROP PROCEDURE IF EXISTS CompanyProfileGetCompanyCountsByMarket;;
CREATE PROCEDURE CompanyProfileGetCompanyCountsByMarket()
  SELECT m.Id AS MarketId, m.Name AS MarketName, COUNT(*) AS CompanyCount, NULL AS Selected
  FROM Market m JOIN Company t ON t.MainMarket = m.Id GROUP BY m.Id, m.Name ORDER BY m.Name, m.Id;;

-- CompanyProfileGetRecomendations: the recommendations of the profile of CompanyProfileId, with the author
-- company's name and the author user's display name and job title.
DROP PROCEDURE IF EXISTS RecomendationCompanyProfileGetRecomendations;;
CREATE PROCEDURE RecomendationCompanyProfileGetRecomendations(CompanyProfileId BIGINT)
  SELECT a.Name AS AuthorName, u.DisplayName, u.JobTitle, r.IssueDate, r.Content, r.`Order`
  FROM Recomendation r LEFT JOIN Company a ON a.Id = r.Author LEFT JOIN `User` u ON u.Id = r.AuthorUser
  WHERE r.Profile = CompanyProfileId ORDER BY r.PersistOrder, r.Id;;

-- CompanyProfileGetTopRecomendations: the same recommendations, with their authors.
DROP PROCEDURE IF EXISTS RecomendationCompanyProfileGetTopRecomendations;;
CREATE PROCEDURE RecomendationCompanyProfileGetTopRecomendations(CompanyProfileId BIGINT)
  CALL RecomendationCompanyProfileGetRecomendations(CompanyProfileId);;

DELIMITER ;
