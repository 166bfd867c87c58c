-- The e-mail templates' and contents' indexed searches (the management screens' lists), with the generated
-- ones' parameters, result columns and paging, applying their filters (Language: a row of that default language or
-- with a text in it, EmailTemplate_Resources and EmailContent_Resources) and ordering by the screens' orders too.

DELIMITER ;;

-- EmailTemplateIndexedSearch: in the order of OrderParam (NameASC 0, NameDESC 1, Name_CZ_ASC 2, Name_CZ_DESC 3,
-- DescriptionASC 4, DescriptionDESC 5, CreateDateASC 6, CreateDateDESC 7, VersionDateASC 8, VersionDateDESC 9;
-- LastModifiedDesc 10 the last change, LastCreatedDesc 11 the creation, newest first), else by id.
DROP PROCEDURE IF EXISTS EmailTemplateEmailTemplateIndexedSearch_1;;
CREATE PROCEDURE EmailTemplateEmailTemplateIndexedSearch_1(Name TEXT, Description TEXT, CreateDate DATETIME(6),
  VersionDate DATETIME(6), HTMLCode TEXT, Language TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, t.Description, t.CreateDate, t.VersionDate, t.DefaultLanguage,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Name WHEN 2 THEN t.Name WHEN 4 THEN t.Description END,
        CASE OrderParam WHEN 1 THEN t.Name WHEN 3 THEN t.Name WHEN 5 THEN t.Description END DESC,
        CASE OrderParam WHEN 6 THEN t.CreateDate WHEN 8 THEN t.VersionDate END,
        CASE WHEN OrderParam IN (7, 11) THEN t.CreateDate WHEN OrderParam IN (9, 10) THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM EmailTemplate t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (Description IS NULL OR t.Description LIKE Description)
      AND (CreateDate IS NULL OR t.CreateDate = CreateDate) AND (VersionDate IS NULL OR t.VersionDate = VersionDate)
      AND (HTMLCode IS NULL OR t.HTMLCode LIKE HTMLCode)
      AND (Language IS NULL OR t.DefaultLanguage = Language
        OR t.Id IN (SELECT r.InstanceId FROM EmailTemplate_Resources r WHERE r.ColumnLanguage = Language))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.DefaultLanguage, t.Description, t.HTMLCode, t.Name)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS EmailTemplateEmailTemplateIndexedSearch_2;;
CREATE PROCEDURE EmailTemplateEmailTemplateIndexedSearch_2(Name TEXT, Description TEXT, CreateDate DATETIME(6),
  VersionDate DATETIME(6), HTMLCode TEXT, Language TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL EmailTemplateEmailTemplateIndexedSearch_1(Name, Description, CreateDate, VersionDate, HTMLCode, Language, StartIdx,
    EndIdx, OrderParam, AllWords2Search);;

-- EmailContentIndexedSearch: in the order of OrderParam (as the templates' to VersionDateDESC 9; ID_CREATED 10, the
-- screen's default and its LastModified, the last change, ID_MODIFIED 11, its LastCreated, the creation, newest
-- first), else by id.
DROP PROCEDURE IF EXISTS EmailContentEmailContentIndexedSearch_1;;
CREATE PROCEDURE EmailContentEmailContentIndexedSearch_1(Name TEXT, Description TEXT, TitleHTMLCode TEXT, BodyHTMLCode TEXT,
  CreateDate DATETIME(6), VersionDate DATETIME(6), Language TEXT, TemplateName TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, t.Template, t.Description, t.TitleHTMLCode, t.BodyHTMLCode, t.DefaultLanguage, t.CreateDate,
      t.VersionDate,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Name WHEN 2 THEN t.Name WHEN 4 THEN t.Description END,
        CASE OrderParam WHEN 1 THEN t.Name WHEN 3 THEN t.Name WHEN 5 THEN t.Description END DESC,
        CASE OrderParam WHEN 6 THEN t.CreateDate WHEN 8 THEN t.VersionDate END,
        CASE WHEN OrderParam IN (7, 11) THEN t.CreateDate WHEN OrderParam IN (9, 10) THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM EmailContent t
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (Description IS NULL OR t.Description LIKE Description)
      AND (TitleHTMLCode IS NULL OR t.TitleHTMLCode LIKE TitleHTMLCode)
      AND (BodyHTMLCode IS NULL OR t.BodyHTMLCode LIKE BodyHTMLCode)
      AND (CreateDate IS NULL OR t.CreateDate = CreateDate) AND (VersionDate IS NULL OR t.VersionDate = VersionDate)
      AND (Language IS NULL OR t.DefaultLanguage = Language
        OR t.Id IN (SELECT r.InstanceId FROM EmailContent_Resources r WHERE r.ColumnLanguage = Language))
      AND (TemplateName IS NULL OR t.Template IN (SELECT r.Id FROM EmailTemplate r WHERE r.Name = TemplateName))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.BodyHTMLCode, t.Code, t.DefaultLanguage,
        t.Description, t.Name, t.Subject, t.TitleHTMLCode) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS EmailContentEmailContentIndexedSearch_2;;
CREATE PROCEDURE EmailContentEmailContentIndexedSearch_2(Name TEXT, Description TEXT, TitleHTMLCode TEXT, BodyHTMLCode TEXT,
  CreateDate DATETIME(6), VersionDate DATETIME(6), Language TEXT, TemplateName TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  CALL EmailContentEmailContentIndexedSearch_1(Name, Description, TitleHTMLCode, BodyHTMLCode, CreateDate, VersionDate,
    Language, TemplateName, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
