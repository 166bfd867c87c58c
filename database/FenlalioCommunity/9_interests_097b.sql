
-- Issue 97: the interests' search, with each filter its callers set applied where the generated one took
-- it and applied none (the owner company, creation day, target price, procedure profile, market, location,
-- buyer, categories and VAT).

DELIMITER ;;

-- InterestSearch_1 (without) and _2 (with the words): the interests of the owner company of code Code and
-- VAT like VAT, with Reference, Title, Description and CreatedBy like theirs, Scope, ActivationState State,
-- CreationType, created on the day of CreatedOn and from CreateDateFrom to CreateDateTo, whose price range
-- holds TargetPriceBetween, with a procedure profile of code like BusinessProcess and name like
-- ProcedureProfileType, the market of code like Market, a country or region like Country and like
-- MainCategoryLocation, a buyer of name like Buyer, a category of code like CategoryCode and like
-- MainCategoryCALVALIO, and the words, each when given; each with its owner's VAT. InAdminMode and
-- IsSystemAdministrator say who searches and name no column. In the order of OrderParam, else by id.
DROP PROCEDURE IF EXISTS InterestSearch097;;
CREATE PROCEDURE InterestSearch097(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Reference, t.Title, t.CreateDate, t.Scope, t.ActivationState AS State, NULL AS DisplayName, t.AccessedByAllUsers,
      t.StarterUsersGroup, t.CreationType, c.VAT,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Reference WHEN 2 THEN t.Reference WHEN 4 THEN t.Title
          WHEN 6 THEN t.Title WHEN 24 THEN t.StarterUsersGroup WHEN 26 THEN t.StarterUsersGroup END,
        CASE OrderParam WHEN 1 THEN t.Reference WHEN 3 THEN t.Reference WHEN 5 THEN t.Title WHEN 7 THEN t.Title
          WHEN 25 THEN t.StarterUsersGroup WHEN 27 THEN t.StarterUsersGroup END DESC,
        CASE OrderParam WHEN 12 THEN t.CreateDate END, CASE OrderParam WHEN 13 THEN t.CreateDate END DESC,
        CASE OrderParam WHEN 14 THEN t.Scope WHEN 22 THEN t.AccessedByAllUsers END,
        CASE OrderParam WHEN 15 THEN t.Scope WHEN 23 THEN t.AccessedByAllUsers END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM Interest t LEFT JOIN Company c ON c.Id = t.Owner
    WHERE (Code IS NULL OR c.Code LIKE Code) AND (VAT IS NULL OR c.VAT LIKE VAT)
      AND (Reference IS NULL OR t.Reference LIKE Reference) AND (Title IS NULL OR t.Title LIKE Title)
      AND (Description IS NULL OR t.Description LIKE Description) AND (Scope IS NULL OR t.Scope = Scope)
      AND (State IS NULL OR t.ActivationState = State) AND (CreatedBy IS NULL OR t.CreatedBy LIKE CreatedBy)
      AND (CreatedOn IS NULL OR DATE(t.CreateDate) = DATE(CreatedOn))
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (TargetPriceBetween IS NULL OR ((t.MinPriceValue IS NULL OR t.MinPriceValue <= TargetPriceBetween)
        AND (t.MaxPriceValue IS NULL OR TargetPriceBetween <= t.MaxPriceValue)))
      AND (BusinessProcess IS NULL OR EXISTS (SELECT 1 FROM InterestProcedureProfile r WHERE r.InterestTenderProcedureProfiles = t.Id
        AND r.Code LIKE BusinessProcess))
      AND (ProcedureProfileType IS NULL OR EXISTS (SELECT 1 FROM InterestProcedureProfile r WHERE r.InterestTenderProcedureProfiles = t.Id
        AND r.Name LIKE ProcedureProfileType))
      AND (Market IS NULL OR EXISTS (SELECT 1 FROM Market m WHERE m.Id = t.TenderMarket AND m.Code LIKE Market))
      AND (Country IS NULL OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = t.Id
        AND (a.SelectedLocationCode LIKE Country OR a.SelectedLocationLevel1Code LIKE Country)))
      AND (MainCategoryLocation IS NULL OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = t.Id
        AND (a.SelectedLocationCode LIKE MainCategoryLocation OR a.SelectedLocationLevel1Code LIKE MainCategoryLocation
          OR a.SelectedLocationLevel2Code LIKE MainCategoryLocation OR a.SelectedLocationLevel3Code LIKE MainCategoryLocation)))
      AND (Buyer IS NULL OR EXISTS (SELECT 1 FROM InterestInterestBuyers b JOIN Company k ON k.Id = b.ItemId WHERE b.OwnerId = t.Id
        AND k.Name LIKE Buyer))
      AND (CategoryCode IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE t.Id IN (r.InterestInterestCategories,
        r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode LIKE CategoryCode))
      AND (MainCategoryCALVALIO IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE t.Id IN (r.InterestInterestCategories,
        r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode LIKE MainCategoryCALVALIO))
      AND (CreationType IS NULL OR t.CreationType = CreationType)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.Description, t.PriceCurrencyCode, t.Reference, t.StarterUsersGroup,
        t.Title) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;
DROP PROCEDURE IF EXISTS InterestInterestSearch_1;;
CREATE PROCEDURE InterestInterestSearch_1(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL InterestSearch097(InAdminMode, IsSystemAdministrator, Code, Reference, Title, Description, Scope, State, CreatedBy, CreatedOn, CreateDateFrom,
    CreateDateTo, TargetPriceBetween, BusinessProcess, Country, Buyer, CategoryCode, Market, ProcedureProfileType, MainCategoryCALVALIO,
    MainCategoryLocation, VAT, CreationType, StartIdx, EndIdx, OrderParam, AllWords2Search);;
DROP PROCEDURE IF EXISTS InterestInterestSearch_2;;
CREATE PROCEDURE InterestInterestSearch_2(InAdminMode BOOLEAN, IsSystemAdministrator BOOLEAN, Code TEXT, Reference TEXT, Title TEXT, Description TEXT, Scope INT,
  State INT, CreatedBy TEXT, CreatedOn DATETIME(6), CreateDateFrom DATETIME(6), CreateDateTo DATETIME(6), TargetPriceBetween DECIMAL(28,8),
  BusinessProcess TEXT, Country TEXT, Buyer TEXT, CategoryCode TEXT, Market TEXT, ProcedureProfileType TEXT, MainCategoryCALVALIO TEXT,
  MainCategoryLocation TEXT, VAT TEXT, CreationType INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL InterestSearch097(InAdminMode, IsSystemAdministrator, Code, Reference, Title, Description, Scope, State, CreatedBy, CreatedOn, CreateDateFrom,
    CreateDateTo, TargetPriceBetween, BusinessProcess, Country, Buyer, CategoryCode, Market, ProcedureProfileType, MainCategoryCALVALIO,
    MainCategoryLocation, VAT, CreationType, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DELIMITER ;
