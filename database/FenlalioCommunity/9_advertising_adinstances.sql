-- The ad instances' searches with their target category (the code of the category the instance
-- targets, TargetCategoryCode, which the searches' order enums name as the column they sort by) and the name of the
-- file they display (FileToDisplay, a Document, whose file record holds the name, as InitAdInstanceEditModel reads
-- FileToDisplay.Name); and an instance's target companies (the companies of AdInstanceTargetCompanies), not the
-- instance itself. As generated otherwise (parameters, filters, order).

DELIMITER ;;

-- AdInstanceByCampaignIndexedSearch (_1, and _2 with AllWords2Search).
DROP PROCEDURE IF EXISTS AdInstanceAdInstanceByCampaignIndexedSearch_1;;
CREATE PROCEDURE AdInstanceAdInstanceByCampaignIndexedSearch_1(CampaignId BIGINT, Name TEXT, Content TEXT, TargetURL TEXT,
  TargetCategory TEXT, OwnerCompany TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL AdInstanceAdInstanceByCampaignSearch(CampaignId, AllWords2Search, NULL, NULL, NULL, Name, Content, TargetURL, TargetCategory,
    OwnerCompany, State, StartIdx, EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS AdInstanceAdInstanceByCampaignIndexedSearch_2;;
CREATE PROCEDURE AdInstanceAdInstanceByCampaignIndexedSearch_2(CampaignId BIGINT, Name TEXT, Content TEXT, TargetURL TEXT,
  TargetCategory TEXT, OwnerCompany TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL AdInstanceAdInstanceByCampaignSearch(CampaignId, AllWords2Search, NULL, NULL, NULL, Name, Content, TargetURL, TargetCategory,
    OwnerCompany, State, StartIdx, EndIdx, OrderParam);;

-- AdInstanceByCampaignSearch: the instances (of CampaignId when given), each with its target category and the name of
-- the file it displays.
DROP PROCEDURE IF EXISTS AdInstanceAdInstanceByCampaignSearch;;
CREATE PROCEDURE AdInstanceAdInstanceByCampaignSearch(CampaignId BIGINT, AllWords2Search TEXT, ExactPhrase2Search TEXT,
  OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, Name TEXT, Content TEXT, TargetURL TEXT, TargetCategory TEXT,
  OwnerCompany TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, t.Content, t.TargetURL, t.TargetCategoryCode AS TargetCategory, t.ActivationState, f.Name AS FileToDisplayName,
      t.Description AS TargetCategoryDescription,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.Name END, CASE WHEN OrderParam IN (1, 3) THEN t.Name END DESC,
        CASE WHEN OrderParam IN (4, 6) THEN t.Content END, CASE WHEN OrderParam IN (5, 7) THEN t.Content END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM AdInstance t LEFT JOIN Document d ON d.Id = t.FileToDisplay LEFT JOIN File f ON f.Id = d.FileRefId
    WHERE (CampaignId IS NULL OR t.Campaign = CampaignId) AND (Name IS NULL OR t.Name LIKE Name)
      AND (Content IS NULL OR t.Content LIKE Content) AND (TargetURL IS NULL OR t.TargetURL LIKE TargetURL)
      AND (TargetCategory IS NULL OR t.TargetCategoryCode LIKE TargetCategory) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Content, t.Description, t.Name, t.TargetCategoryCode,
        t.TargetCategoryNorm, t.TargetCategoryVersion, t.TargetURL) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- AdInstanceSearch: as the search by campaign, of every campaign.
DROP PROCEDURE IF EXISTS AdInstanceAdInstanceSearch;;
CREATE PROCEDURE AdInstanceAdInstanceSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Name TEXT, Content TEXT, TargetCategory TEXT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL AdInstanceAdInstanceByCampaignSearch(NULL, AllWords2Search, ExactPhrase2Search, OneOrMoreWords2Search, WordsToExclude2Search,
    Name, Content, NULL, TargetCategory, NULL, State, StartIdx, EndIdx, OrderParam);;

-- AdInstanceTargetCompaniesSearch: the companies that the instance of Id targets (of every instance while Id is NULL),
-- in the order of OrderParam (NameASC 0, NameDESC 1, Name_CZ_ASC 2, Name_CZ_DESC 3 by the company's name), else by id.
DROP PROCEDURE IF EXISTS AdInstanceAdInstanceTargetCompaniesSearch;;
CREATE PROCEDURE AdInstanceAdInstanceTargetCompaniesSearch(Id BIGINT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT c.Id, c.Name, c.Code, c.VAT,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN c.Name END, CASE WHEN OrderParam IN (1, 3) THEN c.Name END DESC,
        c.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Company c WHERE c.Id IN (SELECT l.ItemId FROM AdInstanceTargetCompanies l WHERE Id IS NULL OR l.OwnerId = Id)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
