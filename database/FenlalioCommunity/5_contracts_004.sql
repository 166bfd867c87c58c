-- The documents a contract archives (004's SaveContractFinalDocumentsOnProcurementContract): their state
-- becomes Archived (DocumentStateEnum 3); the ids come as a comma separated list.
DELIMITER ;;

CREATE PROCEDURE DocumentSetArchivedState(DocumentIds TEXT)
  UPDATE Document SET State = 3 WHERE FIND_IN_SET(Id, DocumentIds);;

DELIMITER ;
