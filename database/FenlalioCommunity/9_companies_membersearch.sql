-- Company searches with each filter their callers set applied where the generated ones took it
-- and applied none (a user's companies, by Membership, whose Company and User are their Ids).

DELIMITER ;;

-- CompanyMemberSearch: the companies of which the user of UserCode is a member (a Membership of any
-- state), active or not as Active says (IsActive), by the generated search's filters, each when given, in
-- the order of OrderParam (IdASC 0, IdDESC 1), else by id.
DROP PROCEDURE IF EXISTS CompanyCompanyMemberSearch;;
CREATE PROCEDURE CompanyCompanyMemberSearch(QuickSearch TEXT, UserCode TEXT, Name TEXT, VAT TEXT, IBAN TEXT, Active BOOLEAN,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS CompanyId, t.Code AS CompanyCode, t.Name, t.VAT, t.IBAN,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM Company t
    WHERE (UserCode IS NULL OR t.Id IN (SELECT m.Company FROM Membership m JOIN `User` u ON u.Id = m.`User` WHERE u.Code = UserCode))
      AND (Active IS NULL OR t.IsActive = Active)
      AND (Name IS NULL OR t.Name LIKE Name) AND (VAT IS NULL OR t.VAT LIKE VAT) AND (IBAN IS NULL OR t.IBAN LIKE IBAN)
      AND (QuickSearch IS NULL OR QuickSearch = '' OR MATCH(t.AccountBankCode, t.AccountBankName, t.AccountIBAN, t.AccountName,
        t.AccountNumber, t.AccountNumberPrefix, t.AccountSWIFT, t.BannerImageKey, t.BannerImageName, t.BuyerProfileAddress,
        t.CatalogKey, t.CatalogName, t.Code, t.CommercialName, t.CompanyBranchCode, t.CompanySectorCode)
        AGAINST (QuickSearch IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
