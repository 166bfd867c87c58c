-- The categorization system of that unique name with the archive id (FileId) of its configuration file (its
-- document's file), which 024's loader compares with the file it archives to store a changed file only.

DELIMITER ;;

DROP PROCEDURE IF EXISTS CategorizationSystemCategorizationSystemByUniqueName;;
CREATE PROCEDURE CategorizationSystemCategorizationSystemByUniqueName(UniqueName TEXT)
  SELECT c.*, f.FileId FROM CategorizationSystem c LEFT JOIN Document d ON d.Id = c.ConfigurationFile
    LEFT JOIN File f ON f.Id = d.FileRefId WHERE c.UniqueName = UniqueName ORDER BY c.PersistOrder, c.Id;;

DELIMITER ;
