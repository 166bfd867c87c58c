-- The support data service's (022) read of justification types of contract by ids, whose parameter
-- names no column of the item. Lists of values arrive as JSON ([{"Value":..}] or [{"Id":..}]).

DELIMITER ;;

-- JustificationTypeOfContractItemGetAllJustificationTypeOfContractByIds: the items whose unique identifiers
-- (as its repository says) are in ListIds. Its WithoutAuditFields twin, of the same parameters, calls it
-- (generate_procedures.py).
DROP PROCEDURE IF EXISTS JustificationTypeOfContractItemGetAllJustificationTypeO_02bc2129;;
CREATE PROCEDURE JustificationTypeOfContractItemGetAllJustificationTypeO_02bc2129(ListIds LONGTEXT)
  SELECT t.* FROM JustificationTypeOfContractItem t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(ListIds,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
