-- The certificate requests' search, whose filters and result columns name the request's values under
-- other names: its state (RequestState: the request's CertificateRequestState), its date (Date: when it was made,
-- CreateDate) and its user's name (Name: the DisplayName of the request's User).

DELIMITER ;;

-- CertificateRequestSearch_1 (and _2, with AllWords2Search): the requests of the user of Usercode, whose user's name
-- is like Name, of RequestState, made between DateFrom and DateTo (each when given), a page of them, in the order of
-- OrderParam (CodeASC 0, CodeDESC 1: the user's code; DisplayNameASC 2, DisplayNameDESC 3, DisplayName_CZ_ASC 4,
-- DisplayName_CZ_DESC 5; CertificateRequestStateASC 6, CertificateRequestStateDESC 7; VersionDateASC 8,
-- VersionDateDESC 9), else by id. IsRejectBulkAction, which no caller sets, is taken and not applied.
DROP PROCEDURE IF EXISTS CertificateRequestCertificateRequestSearch_1;;
CREATE PROCEDURE CertificateRequestCertificateRequestSearch_1(Usercode TEXT, Name TEXT, RequestState INT, DateFrom DATETIME(6),
  DateTo DATETIME(6), IsRejectBulkAction BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, u.Code AS Usercode, u.DisplayName AS Name, t.CertificateRequestState AS RequestState, t.CreateDate AS Date,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN u.Code WHEN 2 THEN u.DisplayName WHEN 4 THEN u.DisplayName END,
        CASE OrderParam WHEN 1 THEN u.Code WHEN 3 THEN u.DisplayName WHEN 5 THEN u.DisplayName END DESC,
        CASE OrderParam WHEN 6 THEN t.CertificateRequestState WHEN 8 THEN t.VersionDate END,
        CASE OrderParam WHEN 7 THEN t.CertificateRequestState WHEN 9 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM CertificateRequest t LEFT JOIN `User` u ON u.Id = t.`User`
    WHERE (Usercode IS NULL OR u.Code = Usercode) AND (Name IS NULL OR u.DisplayName LIKE Name)
      AND (RequestState IS NULL OR t.CertificateRequestState = RequestState)
      AND (DateFrom IS NULL OR t.CreateDate >= DateFrom) AND (DateTo IS NULL OR t.CreateDate <= DateTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.DestinationDirectory) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS CertificateRequestCertificateRequestSearch_2;;
CREATE PROCEDURE CertificateRequestCertificateRequestSearch_2(Usercode TEXT, Name TEXT, RequestState INT, DateFrom DATETIME(6),
  DateTo DATETIME(6), IsRejectBulkAction BOOLEAN, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL CertificateRequestCertificateRequestSearch_1(Usercode, Name, RequestState, DateFrom, DateTo, IsRejectBulkAction, StartIdx,
    EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
