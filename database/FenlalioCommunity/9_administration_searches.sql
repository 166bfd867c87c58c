-- The administration's searches whose filters name no column of the entity: the terms of use by their
-- published version (the latest of their TermsOfUseVersion rows of Status Published, 1: its number, Name, and its
-- PublishDate), the terms of use acceptances (TermsOfUseLog rows, which TermsOfUse's repository reads), and the skins
-- of a company, market or portal (Company.Skin, Market.DefaultSkin, Portal.DefaultSkin).

DELIMITER ;;

-- TermsOfUseSearch_1 (and _2, with AllWords2Search): the terms of use like Name, of Target, whose published version
-- is PublishedVersion and was published between PublicationDateFrom and PublicationDateTo (each when given; a date
-- matches none that has no published version), each with that version, a page of them, in the order of OrderParam
-- (IdASC 0, IdDESC 1, NameASC 2, NameDESC 3, TargetASC 4, TargetDESC 5, VersionDateASC 6, VersionDateDESC 7,
-- PublishDateASC 8, PublishDateDESC 9: the published version's), else by id.
DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseSearch_1;;
CREATE PROCEDURE TermsOfUseTermsOfUseSearch_1(Name TEXT, Target INT, PublishedVersion INT, PublicationDateFrom DATETIME(6),
  PublicationDateTo DATETIME(6), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Name, t.Target, v.Name AS PublishedVersion, v.PublishDate AS PublishedVersionDate,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Id WHEN 4 THEN t.Target END,
        CASE OrderParam WHEN 1 THEN t.Id WHEN 5 THEN t.Target END DESC, CASE WHEN OrderParam = 2 THEN t.Name END,
        CASE WHEN OrderParam = 3 THEN t.Name END DESC, CASE OrderParam WHEN 6 THEN t.VersionDate WHEN 8 THEN v.PublishDate END,
        CASE OrderParam WHEN 7 THEN t.VersionDate WHEN 9 THEN v.PublishDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM TermsOfUse t LEFT JOIN TermsOfUseVersion v ON v.Id = (SELECT l.Id FROM TermsOfUseVersion l
      WHERE l.TermsOfUseVersions = t.Id AND l.Status = 1 ORDER BY l.PublishDate DESC, l.Id DESC LIMIT 1)
    WHERE (Name IS NULL OR t.Name LIKE Name) AND (Target IS NULL OR t.Target = Target)
      AND (PublishedVersion IS NULL OR v.Name = PublishedVersion)
      AND (PublicationDateFrom IS NULL OR v.PublishDate >= PublicationDateFrom)
      AND (PublicationDateTo IS NULL OR v.PublishDate <= PublicationDateTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.DefaultLanguage, t.Name, t.UniqueIdentifier) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseSearch_2;;
CREATE PROCEDURE TermsOfUseTermsOfUseSearch_2(Name TEXT, Target INT, PublishedVersion INT, PublicationDateFrom DATETIME(6),
  PublicationDateTo DATETIME(6), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL TermsOfUseTermsOfUseSearch_1(Name, Target, PublishedVersion, PublicationDateFrom, PublicationDateTo, StartIdx, EndIdx,
    OrderParam, AllWords2Search);;

-- TermsOfUseLogSearch: the acceptances of the version of VersionId by the user of UserCode (each when given), each
-- with when it was accepted (the log row's CreateDate), a page of them, in the order of OrderParam (VersionIdASC 0,
-- VersionIdDESC 1, UserCodeASC 2, UserCodeDESC 3, CreateDateASC 4, CreateDateDESC 5), else by id.
DROP PROCEDURE IF EXISTS TermsOfUseTermsOfUseLogSearch;;
CREATE PROCEDURE TermsOfUseTermsOfUseLogSearch(VersionId BIGINT, UserCode TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT l.VersionId, l.UserCode, l.CreateDate AS AcceptanceDate,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN l.VersionId WHEN 4 THEN l.CreateDate END,
        CASE OrderParam WHEN 1 THEN l.VersionId WHEN 5 THEN l.CreateDate END DESC, CASE WHEN OrderParam = 2 THEN l.UserCode END,
        CASE WHEN OrderParam = 3 THEN l.UserCode END DESC, l.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM TermsOfUseLog l WHERE (VersionId IS NULL OR l.VersionId = VersionId) AND (UserCode IS NULL OR l.UserCode = UserCode)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- SkinSearch_1 (and _2, with AllWords2Search): the skins like Code, Name and Description, of State, IsDeleted and
-- IsLocked, that the company of CompanyId, the market of MarketId or a portal named PortalName uses (each when
-- given), a page of them, in the order of OrderParam (IdASC 0, IdDESC 1, CodeASC 2, CodeDESC 3, NameASC 4, NameDESC 5,
-- DescriptionASC 6, DescriptionDESC 7, StateASC 8, StateDESC 9, IsLockedASC 12, IsLockedDESC 13), else by id.
DROP PROCEDURE IF EXISTS SkinSkinSearch_1;;
CREATE PROCEDURE SkinSkinSearch_1(Code TEXT, Name TEXT, Description TEXT, State INT, IsDeleted BOOLEAN, IsLocked BOOLEAN,
  CompanyId BIGINT, MarketId BIGINT, PortalName TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Code, t.Name, t.Description, t.ActivationState AS State, t.IsLocked,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Id WHEN 8 THEN t.ActivationState WHEN 12 THEN t.IsLocked END,
        CASE OrderParam WHEN 1 THEN t.Id WHEN 9 THEN t.ActivationState WHEN 13 THEN t.IsLocked END DESC,
        CASE OrderParam WHEN 2 THEN t.Code WHEN 4 THEN t.Name WHEN 6 THEN t.Description END,
        CASE OrderParam WHEN 3 THEN t.Code WHEN 5 THEN t.Name WHEN 7 THEN t.Description END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Skin t
    WHERE (Code IS NULL OR t.Code LIKE Code) AND (Name IS NULL OR t.Name LIKE Name) AND (Description IS NULL OR t.Description LIKE Description)
      AND (State IS NULL OR t.ActivationState = State) AND (IsDeleted IS NULL OR t.IsDeleted = IsDeleted)
      AND (IsLocked IS NULL OR t.IsLocked = IsLocked)
      AND (CompanyId IS NULL OR t.Id IN (SELECT c.Skin FROM Company c WHERE c.Id = CompanyId))
      AND (MarketId IS NULL OR t.Id IN (SELECT m.DefaultSkin FROM Market m WHERE m.Id = MarketId))
      AND (PortalName IS NULL OR t.Id IN (SELECT o.DefaultSkin FROM Portal o WHERE o.Name = PortalName))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Code, t.Name, t.Description, t.LogoFileId,
        t.LogoImage, t.LogoCropData, t.HCLogoFileId, t.HCLogoImage, t.HCLogoCropData, t.HeaderBackgroundColor, t.HeaderLabelsColor,
        t.MenuBackgroundColor, t.MenuItemsColor, t.IWantToBackgroundColor, t.IWantToColor, t.HeaderClockUTCColor) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS SkinSkinSearch_2;;
CREATE PROCEDURE SkinSkinSearch_2(Code TEXT, Name TEXT, Description TEXT, State INT, IsDeleted BOOLEAN, IsLocked BOOLEAN,
  CompanyId BIGINT, MarketId BIGINT, PortalName TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL SkinSkinSearch_1(Code, Name, Description, State, IsDeleted, IsLocked, CompanyId, MarketId, PortalName, StartIdx, EndIdx,
    OrderParam, AllWords2Search);;

DELIMITER ;
