-- Contact reads of 010 that 033's Common service serves (and the description search, GetByDescription)
-- whose parameters name no column of Contact: a company's contacts are the Contact rows whose
-- CompanyContact (its contact) or CompanyAdditionalContacts (its other contacts) is the company's id, a
-- user's the rows whose UserContact is the user's id. A list of codes arrives as JSON ([{"Value": ...}]).

DELIMITER $$

-- EmailGetCompanyEmailByCompanyCode: each company of the list with its contact's e-mail address.
DROP PROCEDURE IF EXISTS ContactEmailGetCompanyEmailByCompanyCode$$
CREATE PROCEDURE ContactEmailGetCompanyEmailByCompanyCode(CompanyCodes LONGTEXT)
  SELECT c.Code AS CompanyCode, t.EmailAddress FROM Company c JOIN Contact t ON t.CompanyContact = c.Id
  WHERE c.Code IN (SELECT j.Value FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY c.Id, t.Id$$

-- PhoneGetCompanyFaxByCompanyCode: each company of the list with its contact's fax number.
DROP PROCEDURE IF EXISTS ContactPhoneGetCompanyFaxByCompanyCode$$
CREATE PROCEDURE ContactPhoneGetCompanyFaxByCompanyCode(CompanyCodes LONGTEXT)
  SELECT c.Code AS CompanyCode, t.FaxNumber AS FaxPhoneNumber FROM Company c JOIN Contact t ON t.CompanyContact = c.Id
  WHERE c.Code IN (SELECT j.Value FROM JSON_TABLE(CompanyCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY c.Id, t.Id$$

-- EmailGetCompanyEmailsByCompanyCode, PhoneGetCompanyFaxsByCompanyCode, PhoneGetCompanyMobilePhonesByCompanyCode,
-- PhoneGetCompanyPhoneNumbersByCompanyCode: the contacts of the company of that code that hold an e-mail
-- address, a fax number, a mobile phone, a phone number.
DROP PROCEDURE IF EXISTS ContactEmailGetCompanyEmailsByCompanyCode$$
CREATE PROCEDURE ContactEmailGetCompanyEmailsByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM Contact t JOIN Company c ON c.Id IN (t.CompanyContact, t.CompanyAdditionalContacts)
  WHERE c.Code = CompanyCode AND t.EmailAddress <> '' ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContactPhoneGetCompanyFaxsByCompanyCode$$
CREATE PROCEDURE ContactPhoneGetCompanyFaxsByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM Contact t JOIN Company c ON c.Id IN (t.CompanyContact, t.CompanyAdditionalContacts)
  WHERE c.Code = CompanyCode AND t.FaxNumber <> '' ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContactPhoneGetCompanyMobilePhonesByCompanyCode$$
CREATE PROCEDURE ContactPhoneGetCompanyMobilePhonesByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM Contact t JOIN Company c ON c.Id IN (t.CompanyContact, t.CompanyAdditionalContacts)
  WHERE c.Code = CompanyCode AND t.MobilePhone <> '' ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContactPhoneGetCompanyPhoneNumbersByCompanyCode$$
CREATE PROCEDURE ContactPhoneGetCompanyPhoneNumbersByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM Contact t JOIN Company c ON c.Id IN (t.CompanyContact, t.CompanyAdditionalContacts)
  WHERE c.Code = CompanyCode AND t.PhoneNumber <> '' ORDER BY t.PersistOrder, t.Id$$

-- GetContactModelByCompanyCode, GetContactModelByCompanyId: the contact of the company of that code or id,
-- with the company's legal name.
DROP PROCEDURE IF EXISTS ContactGetContactModelByCompanyCode$$
CREATE PROCEDURE ContactGetContactModelByCompanyCode(CompanyCode TEXT)
  SELECT t.Id, c.LegalName, t.StreetAddress, t.City, t.Province, t.State, t.ZipCode, t.CountryCode, t.SelectedLocationCode,
    t.PhoneNumber, t.FaxNumber, t.EmailAddress
  FROM Company c JOIN Contact t ON t.CompanyContact = c.Id WHERE c.Code = CompanyCode ORDER BY t.Id LIMIT 1$$

DROP PROCEDURE IF EXISTS ContactGetContactModelByCompanyId$$
CREATE PROCEDURE ContactGetContactModelByCompanyId(CompanyId BIGINT)
  SELECT t.Id, c.LegalName, t.StreetAddress, t.City, t.Province, t.State, t.ZipCode, t.CountryCode, t.SelectedLocationCode,
    t.PhoneNumber, t.FaxNumber, t.EmailAddress
  FROM Company c JOIN Contact t ON t.CompanyContact = c.Id WHERE c.Id = CompanyId ORDER BY t.Id LIMIT 1$$

-- GetContactsByUserCode: the user of that code (like it, as the caller may add the joker) with its contact and
-- its identity card.
DROP PROCEDURE IF EXISTS ContactGetContactsByUserCode$$
CREATE PROCEDURE ContactGetContactsByUserCode(UserCode TEXT)
  SELECT u.CompleteName, u.DisplayName, t.StreetAddress, t.ZipCode, t.State, t.CountryCode, t.PhoneNumber, t.FaxNumber,
    t.EmailAddress, i.Number AS IDCardNumber, i.Type AS IDCardType, i.IssueDate AS IDCardIssueDate, i.ExpireDate AS IDCardExpireDate,
    i.IssueLocation AS IDCardIssueLocation, i.TypeOfDocument AS IDCardTypeOfDocumentId
  FROM `User` u LEFT JOIN Contact t ON t.UserContact = u.Id LEFT JOIN IDCard i ON i.UserIDCard = u.Id
  WHERE u.Code LIKE UserCode ORDER BY u.Id, t.Id, i.Id LIMIT 1$$

DELIMITER ;
