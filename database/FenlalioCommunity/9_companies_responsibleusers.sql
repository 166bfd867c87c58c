-- Company reads whose generated ones answered NULL for the columns that a row referencing the
-- company holds: its responsible user (PrimaryContact, a User; its login the UserName of the user's
-- UserAccess), the company's contact (its Contact, the contact whose CompanyContact is the company) and that
-- user's contact (the contact whose UserContact is the user).

DELIMITER ;;

-- GetCompanyResponsibleUserByCompanyCode: the company of CompanyCode with its responsible user's code and login
-- (NULL for a company without one).
DROP PROCEDURE IF EXISTS CompanyGetCompanyResponsibleUserByCompanyCode;;
CREATE PROCEDURE CompanyGetCompanyResponsibleUserByCompanyCode(CompanyCode TEXT)
  SELECT t.Code AS CompanyCode, u.Code AS UserCode,
    (SELECT a.UserName FROM UserAccess a WHERE a.`User` = u.Id ORDER BY a.Id LIMIT 1) AS UserName
  FROM Company t LEFT JOIN `User` u ON u.Id = t.PrimaryContact WHERE t.Code = CompanyCode ORDER BY t.PersistOrder, t.Id;;

-- GetAllCompaniesAndContactWithExternalID: every company with its ids and its contact's address, phones and mail.
DROP PROCEDURE IF EXISTS CompanyGetAllCompaniesAndContactWithExternalID;;
CREATE PROCEDURE CompanyGetAllCompaniesAndContactWithExternalID()
  SELECT t.Id, t.Code, t.ExternalId, t.LogicalId, c.StreetAddress, c.ZipCode, c.CountryCode, c.PhoneNumber, c.MobilePhone,
    c.FaxNumber, c.EmailAddress
  FROM Company t LEFT JOIN Contact c ON c.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.CompanyContact = t.Id)
  ORDER BY t.PersistOrder, t.Id;;

-- GetContactsFromCompanies: each company of the codes (a JSON list; all while NULL) with its responsible user's
-- e-mail and mobile phone (Email, Mobile) and its own contact's e-mail, phone and fax.
DROP PROCEDURE IF EXISTS CompanyGetContactsFromCompanies;;
CREATE PROCEDURE CompanyGetContactsFromCompanies(CompanyCodes LONGTEXT)
  SELECT t.Code, t.Name, o.EmailAddress AS Email, o.MobilePhone AS Mobile, c.EmailAddress AS ContactEmailAddress,
    c.PhoneNumber AS ContactPhoneNumber, c.FaxNumber AS ContactFaxNumber
  FROM Company t LEFT JOIN Contact c ON c.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.CompanyContact = t.Id)
    LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.PrimaryContact)
  WHERE CompanyCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS
    (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

-- GetContactsForConnectGetQuote: each company of the codes (a JSON list; all while NULL) with its contact's
-- address and its responsible user's name, job title, phone, fax and e-mail (the user's contact's).
DROP PROCEDURE IF EXISTS CompanyGetContactsForConnectGetQuote;;
CREATE PROCEDURE CompanyGetContactsForConnectGetQuote(CompanyCodes LONGTEXT)
  SELECT t.Id AS CompanyId, t.VAT AS CompanyVAT, t.Name AS CompanyName, t.Code AS CompanyCode, c.ZipCode AS CompanyZipCode,
    c.StreetAddress AS CompanyStreetAddress, c.Province AS CompanyProvince, c.CountryCode AS CompanyCountryCode,
    u.DisplayName AS UserDisplayName, u.JobTitle AS UserJobTitle, o.PhoneNumber AS UserPhoneNumber,
    o.FaxNumber AS UserFaxNumber, o.EmailAddress AS UserEmailAddress
  FROM Company t LEFT JOIN Contact c ON c.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.CompanyContact = t.Id)
    LEFT JOIN `User` u ON u.Id = t.PrimaryContact
    LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = u.Id)
  WHERE CompanyCodes IS NULL OR t.Code IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS
    (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
