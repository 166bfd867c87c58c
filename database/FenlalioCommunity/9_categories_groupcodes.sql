-- The categories of the categories groups (010's CategoriesGroup), which 022's categories operations and
-- SaveCategoriesGroup's uniqueness check read: the codes (CategoryRefDataCode) of the items of a group's
-- categorization (its Category, 078's Categorization), at any depth, as the categorization's
-- GetAllCategoryCodes collects them (its own items name it in CategorizationItems, an item's items name
-- that item in CategorizationItemItems). A group under update is named by its categorization's id (as
-- SaveCategoriesGroup sends it); a list arrives as JSON rows of Id (CategoriesGroupsIds) or Value
-- (NewGroupCategories).

DELIMITER ;;

-- GetAllCategoriesFromGivenGoups: the category codes of the groups of CategoriesGroupsIds.
DROP PROCEDURE IF EXISTS CategoriesGroupGetAllCategoriesFromGivenGoups;;
CREATE PROCEDURE CategoriesGroupGetAllCategoriesFromGivenGoups(CategoriesGroupsIds LONGTEXT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, g.Id AS GroupId FROM CategoriesGroup g JOIN CategorizationItem c ON c.CategorizationItems = g.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.GroupId FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id)
  SELECT DISTINCT i.CategoryRefDataCode AS CategoryCode FROM i
  WHERE i.GroupId IN (SELECT j.Id FROM JSON_TABLE(CategoriesGroupsIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j)
    AND i.CategoryRefDataCode <> '' ORDER BY CategoryCode;;

-- GetUnusedCategoriesInGroups: the codes of NewGroupCategories that no other group than the one under
-- update holds.
DROP PROCEDURE IF EXISTS CategoriesGroupGetUnusedCategoriesInGroups;;
CREATE PROCEDURE CategoriesGroupGetUnusedCategoriesInGroups(GroupUnderUpdate BIGINT, NewGroupCategories LONGTEXT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, g.Category FROM CategoriesGroup g JOIN CategorizationItem c ON c.CategorizationItems = g.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.Category FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id)
  SELECT DISTINCT n.Value AS CategoryCode FROM JSON_TABLE(NewGroupCategories, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) n
  WHERE n.Value <> '' AND NOT EXISTS (SELECT 1 FROM i WHERE i.CategoryRefDataCode = n.Value AND i.Category <> COALESCE(GroupUnderUpdate, 0))
  ORDER BY CategoryCode;;

-- TotalRepeatedCategoriesInGroups: how many codes of NewGroupCategories another group than the one under
-- update already holds (Count).
DROP PROCEDURE IF EXISTS CategoriesGroupTotalRepeatedCategoriesInGroups;;
CREATE PROCEDURE CategoriesGroupTotalRepeatedCategoriesInGroups(GroupUnderUpdate BIGINT, NewGroupCategories LONGTEXT)
  WITH RECURSIVE i AS (
    SELECT c.Id, c.CategoryRefDataCode, g.Category FROM CategoriesGroup g JOIN CategorizationItem c ON c.CategorizationItems = g.Category
    UNION ALL SELECT c.Id, c.CategoryRefDataCode, i.Category FROM i JOIN CategorizationItem c ON c.CategorizationItemItems = i.Id)
  SELECT COUNT(DISTINCT n.Value) AS `Count` FROM JSON_TABLE(NewGroupCategories, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) n
  WHERE EXISTS (SELECT 1 FROM i WHERE i.CategoryRefDataCode = n.Value AND i.Category <> COALESCE(GroupUnderUpdate, 0));;

DELIMITER ;
