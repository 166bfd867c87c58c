-- A company's contact as 010's Company holds it (its Contact, the contact whose CompanyContact is the
-- company): the address, phone and mail, the country and the selected location; the generated ones
-- answered the company's own columns of those names' endings (its Code as the zip and the country).

DELIMITER ;;

-- GetCompanyContactFromCompanyCode: the contact of the company of that code (no row for an unknown
-- code; a row of NULLs for a company without a contact).
DROP PROCEDURE IF EXISTS CompanyGetCompanyContactFromCompanyCode;;
CREATE PROCEDURE CompanyGetCompanyContactFromCompanyCode(CompanyCode TEXT)
  SELECT c.StreetAddress, c.ZipCode, c.State, c.Province, c.City, c.CountryCode, c.PhoneNumber, c.EmailAddress,
    c.FaxNumber, c.MobilePhone, c.SelectedLocationCode, c.SelectedLocationVersion, c.SelectedLocationNorm
  FROM Company t LEFT JOIN Contact c ON c.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.CompanyContact = t.Id)
  WHERE t.Code = CompanyCode ORDER BY t.PersistOrder, t.Id;;

-- GetCompanyContactFromCompanyCodes: each company of the codes (a JSON list, as the framework passes
-- it; all while NULL) with its names, VAT and its contact.
DROP PROCEDURE IF EXISTS CompanyGetCompanyContactFromCompanyCodes;;
CREATE PROCEDURE CompanyGetCompanyContactFromCompanyCodes(Codes LONGTEXT)
  SELECT t.Code AS CompanyCode, t.LegalName, t.CommercialName, t.VAT, c.StreetAddress, c.ZipCode, c.State, c.Province,
    c.CountryCode, c.PhoneNumber, c.EmailAddress, c.FaxNumber, c.MobilePhone, c.City
  FROM Company t LEFT JOIN Contact c ON c.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.CompanyContact = t.Id)
  WHERE Codes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(Codes, '$[*]' COLUMNS
    (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
