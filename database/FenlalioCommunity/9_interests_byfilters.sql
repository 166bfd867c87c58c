-- The interests a request matches, which 010's invited suppliers helper notifies (the company service's
-- InterestGetByFilters): a request's categories, market, procedure profile, base price, location and
-- buyer name no column of the interest.

DELIMITER ;;

-- InterestGetByFilters (_1 without, _2 with the request region's children): the active interests
-- (ActivationState 1) of the scope ScopeFilter (any when NULL) that have a category of CategoryCodes (any
-- when NULL) and, where the interest asks for it (ByMarket, ByBusinessProcess, ByValue, ByArea, ByBuyer),
-- whose market is the one of MarketCode, a procedure profile of ProcedureProfileCode, whose price range
-- (and currency) holds BasePrice, a location that is the request's country, region or one of its
-- children, a buyer that is the company of BuyerCompanyCode; each with its owner company, visible to the
-- buyer when it names buyers (ByBuyer; VisibleToBuyer filters it when given). ProcedureProfileCountry is
-- taken and not applied: an interest's procedure profile has no country.
DROP PROCEDURE IF EXISTS InterestInterestGetByFilters_1;;
CREATE PROCEDURE InterestInterestGetByFilters_1(CategoryCodes LONGTEXT, MarketCode TEXT, ProcedureProfileCode TEXT,
  ProcedureProfileCountry TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, RequestRegion TEXT,
  RequestRegionChilds LONGTEXT, BuyerCompanyCode TEXT, ScopeFilter INT, VisibleToBuyer BOOLEAN)
  SELECT i.Id AS InterestId, i.Scope, c.Code AS CompanyCode, c.Id AS CompanyId, c.Name AS CompanyName, i.ByBuyer IS TRUE AS IsVisibleToBuyer
  FROM Interest i JOIN Company c ON c.Id = i.Owner
  WHERE i.ActivationState = 1 AND (ScopeFilter IS NULL OR i.Scope = ScopeFilter) AND (VisibleToBuyer IS NULL OR (i.ByBuyer IS TRUE) = VisibleToBuyer)
    AND (CategoryCodes IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE i.Id IN (r.InterestInterestCategories,
      r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CategoryCodes,
      '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)))
    AND (i.ByMarket IS NOT TRUE OR EXISTS (SELECT 1 FROM Market m WHERE m.Id = i.TenderMarket AND m.Code = MarketCode))
    AND (i.ByBusinessProcess IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestProcedureProfile p WHERE p.InterestTenderProcedureProfiles = i.Id
      AND p.Code = ProcedureProfileCode))
    AND (i.ByValue IS NOT TRUE OR BasePrice IS NULL OR ((i.MinPriceValue IS NULL OR i.MinPriceValue <= BasePrice)
      AND (i.MaxPriceValue IS NULL OR BasePrice <= i.MaxPriceValue) AND (i.PriceCurrencyCode IS NULL OR i.PriceCurrencyCode = BasePriceCurrency)))
    AND (i.ByArea IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = i.Id AND (a.SelectedLocationCode IN
      (RequestCountry, RequestRegion) OR a.SelectedLocationCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(RequestRegionChilds,
      '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))))
    AND (i.ByBuyer IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestInterestBuyers b JOIN Company k ON k.Id = b.ItemId WHERE b.OwnerId = i.Id
      AND k.Code = BuyerCompanyCode))
  ORDER BY i.PersistOrder, i.Id;;

DROP PROCEDURE IF EXISTS InterestInterestGetByFilters_2;;
CREATE PROCEDURE InterestInterestGetByFilters_2(CategoryCodes LONGTEXT, MarketCode TEXT, ProcedureProfileCode TEXT,
  ProcedureProfileCountry TEXT, BasePrice DECIMAL(28,8), BasePriceCurrency TEXT, RequestCountry TEXT, RequestRegion TEXT,
  RequestRegionChilds LONGTEXT, BuyerCompanyCode TEXT, ScopeFilter INT, VisibleToBuyer BOOLEAN)
  SELECT i.Id AS InterestId, i.Scope, c.Code AS CompanyCode, c.Id AS CompanyId, c.Name AS CompanyName, i.ByBuyer IS TRUE AS IsVisibleToBuyer
  FROM Interest i JOIN Company c ON c.Id = i.Owner
  WHERE i.ActivationState = 1 AND (ScopeFilter IS NULL OR i.Scope = ScopeFilter) AND (VisibleToBuyer IS NULL OR (i.ByBuyer IS TRUE) = VisibleToBuyer)
    AND (CategoryCodes IS NULL OR EXISTS (SELECT 1 FROM InterestCategoryRefData r WHERE i.Id IN (r.InterestInterestCategories,
      r.InterestManuallyIntroducedCategories) AND r.InterestCategoryCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CategoryCodes,
      '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)))
    AND (i.ByMarket IS NOT TRUE OR EXISTS (SELECT 1 FROM Market m WHERE m.Id = i.TenderMarket AND m.Code = MarketCode))
    AND (i.ByBusinessProcess IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestProcedureProfile p WHERE p.InterestTenderProcedureProfiles = i.Id
      AND p.Code = ProcedureProfileCode))
    AND (i.ByValue IS NOT TRUE OR BasePrice IS NULL OR ((i.MinPriceValue IS NULL OR i.MinPriceValue <= BasePrice)
      AND (i.MaxPriceValue IS NULL OR BasePrice <= i.MaxPriceValue) AND (i.PriceCurrencyCode IS NULL OR i.PriceCurrencyCode = BasePriceCurrency)))
    AND (i.ByArea IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestCountryAndRegions a WHERE a.Interest = i.Id AND (a.SelectedLocationCode IN
      (RequestCountry, RequestRegion) OR a.SelectedLocationCode IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(RequestRegionChilds,
      '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))))
    AND (i.ByBuyer IS NOT TRUE OR EXISTS (SELECT 1 FROM InterestInterestBuyers b JOIN Company k ON k.Id = b.ItemId WHERE b.OwnerId = i.Id
      AND k.Code = BuyerCompanyCode))
  ORDER BY i.PersistOrder, i.Id;;

DELIMITER ;
