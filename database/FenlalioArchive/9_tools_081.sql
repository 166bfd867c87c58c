-- Tables and procedures of the archive documents importer (081).

-- Where the archive keeps one file: its storage alias and folder type, and whether it may be deleted.
CREATE TABLE IF NOT EXISTS ArchiveFileResourceMap (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  FileId VARCHAR(256) NOT NULL,
  Alias VARCHAR(64),
  FolderPath INT NOT NULL,
  CanBeDeleted BOOLEAN NOT NULL DEFAULT 0,
  DateCreated DATETIME,
  PersistOrder INT
);

DELIMITER ;;

-- Stores a file map; returns its id.
CREATE PROCEDURE ArchiveFileResourceMapInsert(FileId VARCHAR(256), Alias VARCHAR(64), FolderPath INT, CanBeDeleted BOOLEAN,
  DateCreated DATETIME, PersistOrder INT)
BEGIN
  INSERT INTO ArchiveFileResourceMap (FileId, Alias, FolderPath, CanBeDeleted, DateCreated, PersistOrder)
  VALUES (FileId, Alias, FolderPath, CanBeDeleted, DateCreated, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- The maps of the files of a list (JSON rows of Value), of one storage alias or of all when it is null.
CREATE PROCEDURE ArchiveFileResourceMapGetForFileIds(Alias VARCHAR(64), FileIds LONGTEXT)
  SELECT m.* FROM ArchiveFileResourceMap m
  WHERE m.FileId IN (SELECT f.Value FROM JSON_TABLE(FileIds, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) f)
    AND (Alias IS NULL OR m.Alias = Alias);;

DELIMITER ;
