-- The TSA proxy's (022) reads by an event's unique identifier, which name no column of the event or the
-- rule: a rule's events are its parameters (TSARuleParameter: EventUniqueId, TSAProviderName).

DELIMITER ;;

-- TSAEventGetByUniqueId: the events of that unique identifier.
DROP PROCEDURE IF EXISTS TSAEventTSAEventGetByUniqueId;;
CREATE PROCEDURE TSAEventTSAEventGetByUniqueId(UniqueId TEXT)
  SELECT t.* FROM TSAEvent t WHERE t.UniqueIdentifier = UniqueId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS TSAEventTSAEventGetByUniqueIdWithoutAuditFields;;
CREATE PROCEDURE TSAEventTSAEventGetByUniqueIdWithoutAuditFields(UniqueId TEXT)
  SELECT t.* FROM TSAEvent t WHERE t.UniqueIdentifier = UniqueId ORDER BY t.PersistOrder, t.Id;;

-- TSARulesGetByEventUniqueId: the rules (active or not: the time-stamp generation checks the state of
-- the rule it picks) that have a parameter for that event.
DROP PROCEDURE IF EXISTS TSARuleTSARulesGetByEventUniqueId;;
CREATE PROCEDURE TSARuleTSARulesGetByEventUniqueId(UniqueId TEXT)
  SELECT t.* FROM TSARule t
  WHERE EXISTS (SELECT 1 FROM TSARuleParameter a WHERE a.TSARuleTSARuleParameters = t.Id AND a.EventUniqueId = UniqueId)
  ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS TSARuleTSARulesGetByEventUniqueIdWithoutAuditFields;;
CREATE PROCEDURE TSARuleTSARulesGetByEventUniqueIdWithoutAuditFields(UniqueId TEXT)
  SELECT t.* FROM TSARule t
  WHERE EXISTS (SELECT 1 FROM TSARuleParameter a WHERE a.TSARuleTSARuleParameters = t.Id AND a.EventUniqueId = UniqueId)
  ORDER BY t.PersistOrder, t.Id;;

-- GetTSARulesCountByCompanyCode: the providers (TSAProvider, each once) that the rules of the company of
-- CompanyCode name for the events of the list TSAEvents (their unique identifiers, any when NULL), of
-- the market of MarketCode or of no market.
DROP PROCEDURE IF EXISTS TSARuleGetTSARulesCountByCompanyCode;;
CREATE PROCEDURE TSARuleGetTSARulesCountByCompanyCode(CompanyCode TEXT, TSAEvents LONGTEXT, MarketCode TEXT)
  SELECT DISTINCT a.TSAProviderName AS TSAProvider
  FROM TSARule t JOIN Company c ON c.Id = t.Company
    JOIN TSARuleParameter a ON a.TSARuleTSARuleParameters = t.Id
    LEFT JOIN Market m ON m.Id = t.Market
  WHERE c.Code = CompanyCode AND (t.Market IS NULL OR m.Code = MarketCode)
    AND (TSAEvents IS NULL OR a.EventUniqueId IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(TSAEvents, '$[*]'
      COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
  ORDER BY a.TSAProviderName;;

DELIMITER ;
