-- A document's tag changed or removed, as the framework's tag repository writes them (the confidentiality
-- updates rename a document's AcceptedConfidentiality tag and delete its RequiresConfidentiality or
-- ConfidentialAttestationDocument tag); and the ids of the stored documents, files and signatures, a page
-- at a time (rows StartIdx to EndIdx by id), as the global search's indexing of all of an object asks them.
DELIMITER ;;

CREATE PROCEDURE TagUpdate(Id BIGINT, Name VARCHAR(512), DocumentTagsId BIGINT, PersistOrder INT)
  UPDATE Tag t SET t.Name = Name, t.DocumentTagsId = DocumentTagsId, t.PersistOrder = PersistOrder WHERE t.Id = Id;;

CREATE PROCEDURE TagDelete(Id BIGINT)
  DELETE t FROM Tag t WHERE t.Id = Id;;

CREATE PROCEDURE DocumentGetAllDocumentIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM Document t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE FileGetAllFileIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM File t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE SignatureGetAllSignatureIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM Signature t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
