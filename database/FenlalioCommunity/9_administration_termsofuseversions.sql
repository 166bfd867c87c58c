-- The versions of a terms of use (its TermsOfUseVersion rows: each version's number as Name, its
-- publish date and status).

DELIMITER ;;

-- TermsOfUseGetVersionsById: the versions of the terms of use of Id, a page of them, in the order of OrderParam (NameASC 0,
-- NameDESC 1, PublishDateASC 2, PublishDateDESC 3, StatusASC 4, StatusDESC 5, ID_ASC 16, ID_DESC 17), else the latest first.
DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseGetVersionsById;;
CREATE PROCEDURE TermsOfUseTermsOfUseGetVersionsById(Id BIGINT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT v.Id, v.Name, v.PublishDate, v.Status,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN v.Name WHEN 4 THEN v.Status END,
        CASE OrderParam WHEN 1 THEN v.Name WHEN 5 THEN v.Status END DESC, CASE WHEN OrderParam = 2 THEN v.PublishDate END,
        CASE WHEN OrderParam = 3 THEN v.PublishDate END DESC, CASE WHEN OrderParam = 17 THEN v.Id END DESC,
        CASE WHEN OrderParam BETWEEN 0 AND 5 OR OrderParam IN (16, 17) THEN NULL ELSE v.Name END DESC,
        CASE WHEN OrderParam BETWEEN 0 AND 5 OR OrderParam IN (16, 17) THEN NULL ELSE v.Id END DESC, v.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM TermsOfUseVersion v WHERE v.TermsOfUseVersions = Id) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
