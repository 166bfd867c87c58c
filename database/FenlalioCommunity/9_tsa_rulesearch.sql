-- The TSA rules' indexed search (TSARuleIndexedSearch_1, and _2 with AllWords2Search), whose filters
-- Provider and EventUniqueId name no column of the rule: as the rules' search (TSARuleSearch, 9_searches_joinedvalues.sql)
-- answers them, each rule with its provider.

DELIMITER ;;

DROP PROCEDURE IF EXISTS TSARuleTSARuleIndexedSearch_1;;
CREATE PROCEDURE TSARuleTSARuleIndexedSearch_1(Name TEXT, Provider TEXT, EventUniqueId TEXT, State INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL TSARuleTSARuleSearch(AllWords2Search, NULL, NULL, NULL, Name, Provider, EventUniqueId, State, StartIdx, EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS TSARuleTSARuleIndexedSearch_2;;
CREATE PROCEDURE TSARuleTSARuleIndexedSearch_2(Name TEXT, Provider TEXT, EventUniqueId TEXT, State INT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL TSARuleTSARuleSearch(AllWords2Search, NULL, NULL, NULL, Name, Provider, EventUniqueId, State, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
