DELIMITER ;;

-- CalvalioObjectPerformanceDelete: deletes the CALVALIO objects whose ids the list Ids holds (a
-- table-valued parameter, as JSON text: [{"Id":1},...]).
CREATE PROCEDURE CalvalioObjectPerformanceDelete(Ids LONGTEXT)
  DELETE o FROM CalvalioObject o
  JOIN JSON_TABLE(Ids, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) i ON i.Id = o.Id;;

DELIMITER ;
