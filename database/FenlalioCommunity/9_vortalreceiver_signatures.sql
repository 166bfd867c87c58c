-- What 022's receiver service (GetSignatureById) reads of the documents' signatures (Signature, 3_tools.sql).

DELIMITER ;;

-- The signature of that id.
DROP PROCEDURE IF EXISTS SignatureGetByIdWithoutAuditFields;;
CREATE PROCEDURE SignatureGetByIdWithoutAuditFields(Id BIGINT)
  SELECT s.* FROM Signature s WHERE s.Id = Id;;

DELIMITER ;
