-- Procedures of 022's certificate knowledge base service (033) that the generator can't derive
-- from their names.

DELIMITER ;;

-- RecognizedCertificateSearchQuery: rows StartIdx to EndIdx of the recognized certificates whose
-- reference and name are like the given ones, whose type, state and purposes (0 no, 1 yes) are the
-- given ones, valid within ValidFrom to ValidTo, created and last changed within the given ranges
-- and whose texts hold the free text (each when given), read with their last change (VersionDate)
-- and state (ActivationState), by OrderParam (0-13: Reference, Name, Name, CreateDate,
-- VersionDate, CertificateType, ActivationState, each ASC then DESC; else by id).
CREATE PROCEDURE RecognizedCertificateRecognizedCertificateSearchQuery_1(Reference TEXT, Name TEXT, CertificateType INT,
  RegisterUser INT, RegisterCompany INT, AuthenticateUser INT, SignDocuments INT, SignDocumentsWithRepresentation INT,
  DataEncryption INT, ValidFrom DATETIME(6), ValidTo DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6),
  LastChangeDateFrom DATETIME(6), LastChangeDateTo DATETIME(6), State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  SELECT page.*, page.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.Id, r.Reference, r.Name, r.CertificateType, r.VersionDate AS LastChangeDate, r.RegisterCompany, r.RegisterUser,
      r.AuthenticateUser, r.SignDocuments, r.SignDocumentsWithRepresentation, r.DataEncryption, r.ActivationState AS State,
      COUNT(*) OVER () AS TotalRows,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN r.Reference WHEN 2 THEN r.Name WHEN 4 THEN r.Name END,
        CASE OrderParam WHEN 1 THEN r.Reference WHEN 3 THEN r.Name WHEN 5 THEN r.Name END DESC,
        CASE OrderParam WHEN 6 THEN r.CreateDate WHEN 8 THEN r.VersionDate END,
        CASE OrderParam WHEN 7 THEN r.CreateDate WHEN 9 THEN r.VersionDate END DESC,
        CASE OrderParam WHEN 10 THEN r.CertificateType WHEN 12 THEN r.ActivationState END,
        CASE OrderParam WHEN 11 THEN r.CertificateType WHEN 13 THEN r.ActivationState END DESC, r.Id) AS RowNumber
    FROM RecognizedCertificate r
    WHERE (Reference IS NULL OR r.Reference LIKE Reference) AND (Name IS NULL OR r.Name LIKE Name)
      AND (CertificateType IS NULL OR r.CertificateType = CertificateType)
      AND (RegisterUser IS NULL OR r.RegisterUser = RegisterUser) AND (RegisterCompany IS NULL OR r.RegisterCompany = RegisterCompany)
      AND (AuthenticateUser IS NULL OR r.AuthenticateUser = AuthenticateUser) AND (SignDocuments IS NULL OR r.SignDocuments = SignDocuments)
      AND (SignDocumentsWithRepresentation IS NULL OR r.SignDocumentsWithRepresentation = SignDocumentsWithRepresentation)
      AND (DataEncryption IS NULL OR r.DataEncryption = DataEncryption)
      AND (ValidFrom IS NULL OR r.ValidFrom >= ValidFrom) AND (ValidTo IS NULL OR r.ValidTo <= ValidTo)
      AND (CreateDateFrom IS NULL OR r.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR r.CreateDate <= CreateDateTo)
      AND (LastChangeDateFrom IS NULL OR r.VersionDate >= LastChangeDateFrom) AND (LastChangeDateTo IS NULL OR r.VersionDate <= LastChangeDateTo)
      AND (State IS NULL OR r.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH (r.CRLAddress, r.Name, r.OCSPLocation, r.OtherValidationMessage, r.Reference)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) page
  WHERE page.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY page.RowNumber;;

-- RecognizedCertificateSearchQuery with free text: as RecognizedCertificateRecognizedCertificateSearchQuery_1.
CREATE PROCEDURE RecognizedCertificateRecognizedCertificateSearchQuery_2(Reference TEXT, Name TEXT, CertificateType INT,
  RegisterUser INT, RegisterCompany INT, AuthenticateUser INT, SignDocuments INT, SignDocumentsWithRepresentation INT,
  DataEncryption INT, ValidFrom DATETIME(6), ValidTo DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6),
  LastChangeDateFrom DATETIME(6), LastChangeDateTo DATETIME(6), State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL RecognizedCertificateRecognizedCertificateSearchQuery_1(Reference, Name, CertificateType, RegisterUser, RegisterCompany,
    AuthenticateUser, SignDocuments, SignDocumentsWithRepresentation, DataEncryption, ValidFrom, ValidTo, CreateDateFrom,
    CreateDateTo, LastChangeDateFrom, LastChangeDateTo, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
