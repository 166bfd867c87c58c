-- The business events of an event box by its address, whose generated read took its filters and applied
-- none: the box's address (the events' BusinessEventBox, BusinessEventBoxEvents, and its Address: 'MP:' and a
-- procedure's PPI, 'CP:' and a company's code), the author (AuthorCompanyCode and AuthorLoginName, which the
-- events' writers fill with the login company and the responsible user), the others' events and an event name
-- (EventTypeName) to leave out.

DELIMITER ;;

-- GetEventsByBoxAddress: the business events of the box of Address, by the author of CompanyCode (its company) and
-- UserCode (its user), or, when OthersEvents is true, by any other author than the one they name, without those of
-- the event name EventNameToIgnore, each when given. In the order of OrderParam (EffectiveDateASC 0,
-- EffectiveDateDESC 1, the repository's default; SourceTranslatorKeyASC 2, SourceTranslatorKeyDESC 3;
-- AuthorCompanyCodeASC 4, AuthorCompanyCodeDESC 5; AuthorLoginNameASC 6, AuthorLoginNameDESC 7,
-- AuthorLoginName_CZ_ASC 8, AuthorLoginName_CZ_DESC 9; LabelTranslatorKeyASC 10, LabelTranslatorKeyDESC 11;
-- EventTypeNameTranslatorKeyASC 12, EventTypeNameTranslatorKeyDESC 13), else by id.
DROP PROCEDURE IF EXISTS BusinessEventGetEventsByBoxAddress;;
CREATE PROCEDURE BusinessEventGetEventsByBoxAddress(Address TEXT, CompanyCode TEXT, UserCode TEXT, OthersEvents BOOLEAN,
  EventNameToIgnore TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.*, ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.EffectiveDate END,
        CASE WHEN OrderParam = 1 THEN t.EffectiveDate END DESC,
        CASE OrderParam WHEN 2 THEN t.SourceTranslatorKey WHEN 4 THEN t.AuthorCompanyCode WHEN 6 THEN t.AuthorLoginName
          WHEN 8 THEN t.AuthorLoginName WHEN 10 THEN t.LabelTranslatorKey WHEN 12 THEN t.EventTypeNameTranslatorKey END,
        CASE OrderParam WHEN 3 THEN t.SourceTranslatorKey WHEN 5 THEN t.AuthorCompanyCode WHEN 7 THEN t.AuthorLoginName
          WHEN 9 THEN t.AuthorLoginName WHEN 11 THEN t.LabelTranslatorKey WHEN 13 THEN t.EventTypeNameTranslatorKey END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM BusinessEvent t
    WHERE (Address IS NULL OR t.BusinessEventBoxEvents IN (SELECT b.Id FROM BusinessEventBox b WHERE b.Address LIKE Address))
      AND ((CompanyCode IS NULL AND UserCode IS NULL)
        OR COALESCE(OthersEvents, FALSE) <> ((CompanyCode IS NULL OR COALESCE(t.AuthorCompanyCode LIKE CompanyCode, FALSE))
          AND (UserCode IS NULL OR COALESCE(t.AuthorLoginName LIKE UserCode, FALSE))))
      AND (EventNameToIgnore IS NULL OR t.EventTypeName IS NULL OR t.EventTypeName NOT LIKE EventNameToIgnore)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
