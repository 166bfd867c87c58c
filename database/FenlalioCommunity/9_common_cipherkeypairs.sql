-- The cipher key pairs of the query's id, document reference, unique identifier and type, each when given (a
-- query's NULL is any), as GetCipherPublicKey and GetCipherPrivateKey ask them by a document without its reference.

DELIMITER ;;

DROP PROCEDURE IF EXISTS CipherKeyPairCipherKeyPairQuery;;
CREATE PROCEDURE CipherKeyPairCipherKeyPairQuery(Id BIGINT, DocumentReference TEXT, DocumentUID TEXT, DocumentType INT)
  SELECT t.* FROM CipherKeyPair t WHERE (Id IS NULL OR t.Id = Id) AND (DocumentReference IS NULL OR t.DocumentReference = DocumentReference)
    AND (DocumentUID IS NULL OR t.DocumentUID = DocumentUID) AND (DocumentType IS NULL OR t.DocumentType = DocumentType)
  ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS CipherKeyPairCipherKeyPairQueryWithoutAuditFields;;
CREATE PROCEDURE CipherKeyPairCipherKeyPairQueryWithoutAuditFields(Id BIGINT, DocumentReference TEXT, DocumentUID TEXT, DocumentType INT)
  CALL CipherKeyPairCipherKeyPairQuery(Id, DocumentReference, DocumentUID, DocumentType);;

DELIMITER ;
