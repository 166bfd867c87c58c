-- The community's category mappings (010's CategoryMapping): a category (code, version, norm) and
-- the category of another norm it maps to, all read into the category mapping cache where the
-- programs that use it start (033's categories service, 010's company, interest and contract
-- notice repositories, 035).
CREATE TABLE IF NOT EXISTS CategoryMapping (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  FromCode VARCHAR(64),
  FromVersion VARCHAR(64),
  FromNorm VARCHAR(64),
  ToCode VARCHAR(64),
  ToVersion VARCHAR(64),
  ToNorm VARCHAR(64),
  PersistOrder INT
);

DELIMITER ;;

-- CategoryMappingGetAll / ...WithoutAuditFields: every stored mapping (the table keeps no audit
-- fields).
CREATE PROCEDURE CategoryMappingGetAll()
  SELECT m.* FROM CategoryMapping m ORDER BY m.Id;;

CREATE PROCEDURE CategoryMappingGetAllWithoutAuditFields()
  SELECT m.* FROM CategoryMapping m ORDER BY m.Id;;

DELIMITER ;
