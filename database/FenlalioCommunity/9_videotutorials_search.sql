-- The video tutorials' search (without words to search), with each tutorial's language (the code
-- of its Language, a culture).

DELIMITER ;;

-- VideoTutorialSearch_1: the tutorials like the given message, page and description, of State, shown on the
-- portal of Portal (VideoTutorialPortals) and in Language (each when given), a page of them, in the order of OrderParam
-- (IdASC 0, IdDESC 1, MessageASC 2, MessageDESC 3, PageIdASC 4, PageIdDESC 5, ActivationStateASC 6, ActivationStateDESC 7:
-- State, VersionDateASC 8, VersionDateDESC 9: the last change), else by PersistOrder, then id.
DROP PROCEDURE IF EXISTS VideoTutorialVideoTutorialSearch_1;;
CREATE PROCEDURE VideoTutorialVideoTutorialSearch_1(Message TEXT, PageId TEXT, Description TEXT, State INT, Portal BIGINT, Language TEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Message, t.PageId, t.Description, t.ActivationState AS State, t.LanguageCode AS Language,
      ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 2 THEN t.Message WHEN 4 THEN t.PageId END, CASE OrderParam WHEN 3 THEN t.Message WHEN 5 THEN t.PageId END DESC,
        CASE WHEN OrderParam = 6 THEN t.ActivationState END, CASE WHEN OrderParam = 7 THEN t.ActivationState END DESC,
        CASE WHEN OrderParam = 8 THEN t.VersionDate END, CASE WHEN OrderParam = 9 THEN t.VersionDate END DESC,
        CASE WHEN OrderParam = 1 THEN t.Id END DESC, CASE WHEN OrderParam BETWEEN 0 AND 9 THEN NULL ELSE t.PersistOrder END,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM VideoTutorial t
    WHERE (Message IS NULL OR t.Message LIKE Message) AND (PageId IS NULL OR t.PageId LIKE PageId)
      AND (Description IS NULL OR t.Description LIKE Description) AND (State IS NULL OR t.ActivationState = State)
      AND (Portal IS NULL OR t.Id IN (SELECT l.OwnerId FROM VideoTutorialPortals l WHERE l.ItemId = Portal))
      AND (Language IS NULL OR t.LanguageCode = Language)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
