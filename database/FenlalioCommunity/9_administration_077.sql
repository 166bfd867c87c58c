-- Issue 77: the versions of a terms of use (its TermsOfUseVersion rows: each version's number as Name, its
-- publish date and status).

DELIMITER ;;

-- TermsOfUseGetVersionsById: the versions of the terms of use of Id, the latest first, a page of them.
DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseGetVersionsById;;
CREATE PROCEDURE TermsOfUseTermsOfUseGetVersionsById(Id BIGINT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT v.Id, v.Name, v.PublishDate, v.Status,
      ROW_NUMBER() OVER (ORDER BY v.Name DESC, v.Id DESC) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM TermsOfUseVersion v WHERE v.TermsOfUseVersions = Id) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
