-- The receipt (FenlalioReceipt, 3_tools_025.sql) of that unique identifier, which the TSA proxy's GenerateTSAForEvent
-- (022 on 033) reads back after storing it; none when unknown.
DELIMITER ;;

CREATE PROCEDURE FenlalioReceiptGetByUniqueIdentifier(UniqueIdentifier VARCHAR(64))
  SELECT r.* FROM FenlalioReceipt r WHERE r.UniqueIdentifier = UniqueIdentifier ORDER BY r.Id;;

DELIMITER ;
