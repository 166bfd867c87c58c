-- The procedure request of an award and its preliminary report's objections due date (070 copies
-- it onto the request's contract notice).
ALTER TABLE Award
  ADD COLUMN IF NOT EXISTS RequestUniqueIdentifier VARCHAR(64),
  ADD COLUMN IF NOT EXISTS PreliminarReportObjectionsDueDate DATETIME;

DELIMITER ;;

-- AwardGetMostRecentAwardsPerProcedureRequest: the last stored award of each procedure request,
-- with its objections due date.
CREATE PROCEDURE AwardGetMostRecentAwardsPerProcedureRequest()
  SELECT a.RequestUniqueIdentifier, a.PreliminarReportObjectionsDueDate FROM Award a
  WHERE a.Id = (SELECT MAX(l.Id) FROM Award l WHERE l.RequestUniqueIdentifier = a.RequestUniqueIdentifier)
  ORDER BY a.Id;;

DELIMITER ;
