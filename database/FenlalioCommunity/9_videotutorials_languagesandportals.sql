-- The video tutorials' reads that answered NULL for what their rows hold, with the generated ones'
-- parameters, filters, result columns and paging: a tutorial's language is its LanguageCode, its portals the
-- portals of its VideoTutorialPortals links (OwnerId the tutorial, ItemId the portal).

DELIMITER ;;

-- VideoTutorialSearch_2 (words to search given): each tutorial with its language, in the order of OrderParam as
-- VideoTutorialSearch_1 (9_videotutorials_search.sql), else by id.
DROP PROCEDURE IF EXISTS VideoTutorialVideoTutorialSearch_2;;
CREATE PROCEDURE VideoTutorialVideoTutorialSearch_2(Message TEXT, PageId TEXT, Description TEXT, State INT, Portal BIGINT, Language TEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Message, t.PageId, t.Description, t.ActivationState AS State, t.LanguageCode AS Language,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC,
        CASE WHEN OrderParam = 2 THEN t.Message END, CASE WHEN OrderParam = 3 THEN t.Message END DESC,
        CASE WHEN OrderParam = 4 THEN t.PageId END, CASE WHEN OrderParam = 5 THEN t.PageId END DESC,
        CASE WHEN OrderParam = 6 THEN t.ActivationState END, CASE WHEN OrderParam = 7 THEN t.ActivationState END DESC,
        CASE WHEN OrderParam = 8 THEN t.VersionDate END, CASE WHEN OrderParam = 9 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM VideoTutorial t
    WHERE (Message IS NULL OR t.Message LIKE Message) AND (PageId IS NULL OR t.PageId LIKE PageId)
      AND (Description IS NULL OR t.Description LIKE Description) AND (State IS NULL OR t.ActivationState = State)
      AND (Portal IS NULL OR t.Id IN (SELECT l.OwnerId FROM VideoTutorialPortals l WHERE l.ItemId = Portal))
      AND (Language IS NULL OR t.LanguageCode LIKE Language)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Description, t.LanguageCode, t.Message, t.PageId, t.PublishingCode)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- VideoTutorialTargetPortalsSearch: the portals the tutorial of that id is shown on.
DROP PROCEDURE IF EXISTS VideoTutorialVideoTutorialTargetPortalsSearch;;
CREATE PROCEDURE VideoTutorialVideoTutorialTargetPortalsSearch(Id BIGINT)
  SELECT t.Id, t.Name, t.Code, t.Description FROM Portal t
  WHERE t.Id IN (SELECT l.ItemId FROM VideoTutorialPortals l WHERE l.OwnerId = Id) ORDER BY t.PersistOrder, t.Id;;

-- VideoTutorialGetTutorialsForCache: each tutorial once per portal it is shown on (once, with no portal, when it
-- is shown on none), a page of them in the order of OrderParam (IdASC 0, IdDESC 1), else by id, then portal.
DROP PROCEDURE IF EXISTS VideoTutorialVideoTutorialGetTutorialsForCache;;
CREATE PROCEDURE VideoTutorialVideoTutorialGetTutorialsForCache(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Message, t.PublishingCode, t.PageId, t.LanguageCode, l.ItemId AS PortalId, t.Width, t.Height,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id, l.ItemId)
        AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM VideoTutorial t LEFT JOIN VideoTutorialPortals l ON l.OwnerId = t.Id) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
