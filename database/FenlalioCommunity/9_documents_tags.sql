-- The documents' tags, as the framework's tag repository reads and writes them (Tag.DocumentTagsId is the
-- Document's Id); a new document's tags are stored with it.
CREATE TABLE IF NOT EXISTS Tag (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(512),
  DocumentTagsId BIGINT,
  PersistOrder INT
);

DELIMITER ;;

-- Stores a tag; answers the new Id.
CREATE PROCEDURE TagInsert(Name VARCHAR(512), DocumentTagsId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO Tag (Name, DocumentTagsId, PersistOrder) VALUES (Name, DocumentTagsId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- The tags of the document of DocumentId, in their order.
CREATE PROCEDURE TagByDocumentTags(DocumentId BIGINT)
  SELECT t.* FROM Tag t WHERE t.DocumentTagsId = DocumentId ORDER BY t.PersistOrder, t.Id;;

-- The tags with the ids of @TagIds (a JSON list of {"Id":..}).
CREATE PROCEDURE TagGetByIds(TagIds LONGTEXT)
  SELECT t.* FROM Tag t
  JOIN JSON_TABLE(TagIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) i ON i.Id = t.Id ORDER BY t.Id;;

DELIMITER ;
