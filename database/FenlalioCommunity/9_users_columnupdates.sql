-- Updates of a user's and a certificate request's column, as the generator's <E>Update<E><Column>
-- ones: that column of the row set (its version counted) and the row answered.

DELIMITER ;;

-- SetInHighContrastMode: the user of Code in high contrast mode or not (State).
DROP PROCEDURE IF EXISTS UserSetInHighContrastMode;;
CREATE PROCEDURE UserSetInHighContrastMode(Code TEXT, State BOOLEAN)
BEGIN
  UPDATE `User` t SET t.InHighContrastMode = State, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Code = Code;
  SELECT t.* FROM `User` t WHERE t.Code = Code;
END;;

-- UpdateCertificateRequestState: the state of the certificate request of CertificateRequestId.
DROP PROCEDURE IF EXISTS CertificateRequestUpdateCertificateRequestState;;
CREATE PROCEDURE CertificateRequestUpdateCertificateRequestState(CertificateRequestId BIGINT, CertificateRequestState INT)
BEGIN
  UPDATE CertificateRequest t SET t.CertificateRequestState = CertificateRequestState, t.VersionNumber = t.VersionNumber + 1,
    t.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Id = CertificateRequestId;
  SELECT t.* FROM CertificateRequest t WHERE t.Id = CertificateRequestId;
END;;

DELIMITER ;
