-- A document's tag changed (TagUpdate, as the framework's tag repository saves a changed tag) or removed (TagDelete:
-- the contract documents' confidentiality update deletes a document's RequiresConfidentiality or
-- ConfidentialAttestationDocument tag); and the ids of the stored documents, files, file extensions and signatures,
-- a page at a time (rows StartIdx to EndIdx by id, with HasMoreEntities), as the community global search's IndexItems
-- (022, 010's IndexHelper) asks them. The file extension, which no table held, reads no column but its id.
CREATE TABLE IF NOT EXISTS FileExtension (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0
);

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

CREATE PROCEDURE FileExtensionGetAllFileExtensionIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM FileExtension t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE SignatureGetAllSignatureIds(StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows FROM Signature t) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
