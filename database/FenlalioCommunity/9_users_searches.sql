-- User searches with each filter their callers set applied where the generated ones took it
-- and applied none: a user's login (its UserAccess's UserName), its contact's fields (its first Contact,
-- UserContact: e-mail, phone, fax, street address, zip code, province, country), its ID card's number
-- (IDCard, UserIDCard) and the companies it is a member of (Membership, whose Company and User are their
-- Ids), which the searches also answer.

DELIMITER ;;

-- UserSearch: the users by the generated search's filters and by UserLogin and UserName (its accesses'
-- UserName), Email, Phone, Fax, Address, ZipCode, Province and Country (its contact's), IdNumber (its ID
-- cards'), MemberIn and MemberInCode (the name and code of a company it is a member of), each like the value
-- when given; each with its contact's address, country, zip code, province and e-mail address. In the order
-- of OrderParam (IdASC 0 .. StateDESC 21, as generated: Id, DisplayName, UserType, UserCode, VersionDate,
-- Gender and State, each ascending at an even value, descending at the next), else by id.
DROP PROCEDURE IF EXISTS UserUserSearch;;
CREATE PROCEDURE UserUserSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, UserLogin TEXT, UserName TEXT, UserType INT, DisplayName TEXT, Email TEXT, JobTitle TEXT,
  IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, MemberInCode TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT o.StreetAddress AS Address, o.CountryCode AS Country, t.Gender, o.ZipCode, o.Province, t.Id, t.DisplayName,
      t.Type AS UserType, t.Code AS UserCode, t.VersionDate, o.EmailAddress, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Id WHEN 4 THEN t.Type WHEN 14 THEN t.Gender WHEN 20 THEN t.ActivationState END,
        CASE OrderParam WHEN 1 THEN t.Id WHEN 5 THEN t.Type WHEN 15 THEN t.Gender WHEN 21 THEN t.ActivationState END DESC,
        CASE OrderParam WHEN 2 THEN t.DisplayName WHEN 6 THEN t.Code END, CASE OrderParam WHEN 3 THEN t.DisplayName WHEN 7 THEN t.Code END DESC,
        CASE WHEN OrderParam = 12 THEN t.VersionDate END, CASE WHEN OrderParam = 13 THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
    WHERE (UserLogin IS NULL OR t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName LIKE UserLogin))
      AND (UserName IS NULL OR t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName LIKE UserName))
      AND (Email IS NULL OR o.EmailAddress LIKE Email) AND (Phone IS NULL OR o.PhoneNumber LIKE Phone)
      AND (Fax IS NULL OR o.FaxNumber LIKE Fax) AND (Address IS NULL OR o.StreetAddress LIKE Address)
      AND (ZipCode IS NULL OR o.ZipCode LIKE ZipCode) AND (Province IS NULL OR o.Province LIKE Province)
      AND (Country IS NULL OR o.CountryCode LIKE Country)
      AND (IdNumber IS NULL OR t.Id IN (SELECT d.UserIDCard FROM IDCard d WHERE d.Number LIKE IdNumber))
      AND (MemberIn IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Name LIKE MemberIn))
      AND (MemberInCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company
        WHERE c.Code LIKE MemberInCode))
      AND (UserType IS NULL OR t.Type = UserType) AND (DisplayName IS NULL OR t.DisplayName LIKE DisplayName)
      AND (JobTitle IS NULL OR t.JobTitle LIKE JobTitle) AND (CompleteName IS NULL OR t.CompleteName LIKE CompleteName)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (State IS NULL OR t.ActivationState = State) AND (Gender IS NULL OR t.Gender = Gender)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- LastUsersCreated: the same search as UserSearch (the same filters, result and order).
DROP PROCEDURE IF EXISTS UserLastUsersCreated;;
CREATE PROCEDURE UserLastUsersCreated(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, UserLogin TEXT, UserName TEXT, UserType INT, DisplayName TEXT, Email TEXT, JobTitle TEXT,
  IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, MemberInCode TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  CALL UserUserSearch(AllWords2Search, ExactPhrase2Search, OneOrMoreWords2Search, WordsToExclude2Search, UserLogin, UserName,
    UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName, MemberIn, MemberInCode, CreateDateFrom,
    CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam);;

-- UserManagementSearch (_1 without, _2 with words to search): the users that are members of the company of
-- CompanyCode (when given; each with its latest membership there: its date, id and state), blocked or not as
-- Blocked says (IsBlocked), by UserName (its accesses'), the membership's date (its CreateDate: that day
-- for UserMembershipDate, from UserMembershipDateFrom to UserMembershipDateTo) and state (MembershipState),
-- by Email, Phone, Fax, Address, ZipCode, Country and StateProvince (its contact's, the last its state or
-- province), IdNumber (its ID cards'), MemberIn (the name of a company it is a member of) and the generated
-- search's filters, each when given; each with its contact's e-mail. UserShortName names no column of the
-- user. In the order of OrderParam (DisplayNameASC 0, DisplayNameDESC 1, DisplayName_CZ_ASC 2, DisplayName_CZ_DESC 3),
-- else by id.
DROP PROCEDURE IF EXISTS UserUserManagementSearch_1;;
CREATE PROCEDURE UserUserManagementSearch_1(CompanyCode TEXT, Blocked BOOLEAN, UserShortName TEXT, UserName TEXT,
  UserMembershipDate DATETIME(6), UserMembershipDateFrom DATETIME(6), UserMembershipDateTo DATETIME(6), MembershipState INT,
  State INT, DisplayName TEXT, Email TEXT, JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, MemberIn TEXT, CompleteName TEXT,
  Gender INT, Address TEXT, ZipCode TEXT, Country TEXT, StateProvince TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.IsBlocked, t.Code, t.DisplayName, m.CreateDate AS UserMembershipDate, m.Id AS MembershipId,
      o.EmailAddress AS Email, t.ActivationState AS State, m.State AS MembershipState, t.RegistrationDate,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.DisplayName END,
        CASE WHEN OrderParam IN (1, 3) THEN t.DisplayName END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
      LEFT JOIN Membership m ON m.Id = (SELECT MAX(x.Id) FROM Membership x JOIN Company c ON c.Id = x.Company
        WHERE x.`User` = t.Id AND c.Code = CompanyCode)
    WHERE (CompanyCode IS NULL OR m.Id IS NOT NULL) AND (Blocked IS NULL OR t.IsBlocked = Blocked)
      AND (UserName IS NULL OR t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName LIKE UserName))
      AND (UserMembershipDate IS NULL OR DATE(m.CreateDate) = DATE(UserMembershipDate))
      AND (UserMembershipDateFrom IS NULL OR m.CreateDate >= UserMembershipDateFrom)
      AND (UserMembershipDateTo IS NULL OR m.CreateDate <= UserMembershipDateTo)
      AND (MembershipState IS NULL OR m.State = MembershipState)
      AND (Email IS NULL OR o.EmailAddress LIKE Email) AND (Phone IS NULL OR o.PhoneNumber LIKE Phone)
      AND (Fax IS NULL OR o.FaxNumber LIKE Fax) AND (Address IS NULL OR o.StreetAddress LIKE Address)
      AND (ZipCode IS NULL OR o.ZipCode LIKE ZipCode) AND (Country IS NULL OR o.CountryCode LIKE Country)
      AND (StateProvince IS NULL OR o.State LIKE StateProvince OR o.Province LIKE StateProvince)
      AND (IdNumber IS NULL OR t.Id IN (SELECT d.UserIDCard FROM IDCard d WHERE d.Number LIKE IdNumber))
      AND (MemberIn IS NULL OR t.Id IN (SELECT x.`User` FROM Membership x JOIN Company c ON c.Id = x.Company WHERE c.Name LIKE MemberIn))
      AND (State IS NULL OR t.ActivationState = State) AND (DisplayName IS NULL OR t.DisplayName LIKE DisplayName)
      AND (JobTitle IS NULL OR t.JobTitle LIKE JobTitle) AND (CompleteName IS NULL OR t.CompleteName LIKE CompleteName)
      AND (Gender IS NULL OR t.Gender = Gender)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS UserUserManagementSearch_2;;
CREATE PROCEDURE UserUserManagementSearch_2(CompanyCode TEXT, Blocked BOOLEAN, UserShortName TEXT, UserName TEXT,
  UserMembershipDate DATETIME(6), UserMembershipDateFrom DATETIME(6), UserMembershipDateTo DATETIME(6), MembershipState INT,
  State INT, DisplayName TEXT, Email TEXT, JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, MemberIn TEXT, CompleteName TEXT,
  Gender INT, Address TEXT, ZipCode TEXT, Country TEXT, StateProvince TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL UserUserManagementSearch_1(CompanyCode, Blocked, UserShortName, UserName, UserMembershipDate, UserMembershipDateFrom,
    UserMembershipDateTo, MembershipState, State, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, MemberIn, CompleteName,
    Gender, Address, ZipCode, Country, StateProvince, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- GetUsersByEmail: the users whose contact's e-mail is like InvitedEmail, by id.
DROP PROCEDURE IF EXISTS UserGetUsersByEmail;;
CREATE PROCEDURE UserGetUsersByEmail(InvitedEmail TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserId, t.Code AS UserCode, t.DisplayName, t.IsFirstLogin,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t WHERE InvitedEmail IS NULL OR t.Id IN (SELECT x.UserContact FROM Contact x WHERE x.EmailAddress LIKE InvitedEmail)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- CompanyUsers: the members of the company of code MemberInCode and of a company of name like MemberIn, each
-- when given, and the words, in the order of OrderParam (DisplayName 0 to 3, as generated), else by id.
DROP PROCEDURE IF EXISTS UserCompanyUsers;;
CREATE PROCEDURE UserCompanyUsers(MemberInCode TEXT, AllWords2Search TEXT, MemberIn TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.DisplayName, t.Code AS UserCode,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.DisplayName END,
        CASE WHEN OrderParam IN (1, 3) THEN t.DisplayName END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t
    WHERE (MemberInCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = MemberInCode))
      AND (MemberIn IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Name LIKE MemberIn))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetActiveUsersByCompanyCode: the active users (ActivationState Active) that are members of the company of
-- CompanyCode, but those of the codes in UsersToExclude, and the words, each with its contact's e-mail and
-- mobile phone, in the order of OrderParam (IdASC 0, IdDESC 1), else by id.
DROP PROCEDURE IF EXISTS UserGetActiveUsersByCompanyCode;;
CREATE PROCEDURE UserGetActiveUsersByCompanyCode(CompanyCode TEXT, AllWords2Search TEXT, UsersToExclude LONGTEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Code AS UserCode, t.DisplayName AS UserDisplayName, o.EmailAddress, o.MobilePhone AS MobilePhoneNumber,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam = 0 THEN t.Id END, CASE WHEN OrderParam = 1 THEN t.Id END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
    WHERE t.ActivationState = 1
      AND (CompanyCode IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = CompanyCode))
      AND (UsersToExclude IS NULL OR t.Code NOT IN (SELECT j.Value FROM JSON_TABLE(UsersToExclude, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetLastModifiedUsersByCompany: the members of the company of id CompanyId, each with its latest membership's
-- state and date there, by id.
DROP PROCEDURE IF EXISTS UserGetLastModifiedUsersByCompany;;
CREATE PROCEDURE UserGetLastModifiedUsersByCompany(CompanyId BIGINT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id AS UserId, t.Type AS UserType, m.State AS UserMembershipState, m.CreateDate AS UserMembershipDate,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Membership m ON m.Id = (SELECT MAX(x.Id) FROM Membership x WHERE x.`User` = t.Id AND x.Company = CompanyId)
    WHERE CompanyId IS NULL OR m.Id IS NOT NULL) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetUsersAccessByCompanyId: the members of the company of id CompanyId, in the order of OrderParam
-- (CompleteName 0 to 3, HasAccessToAllProcedures 4 and 5, as generated), else by id.
DROP PROCEDURE IF EXISTS UserGetUsersAccessByCompanyId;;
CREATE PROCEDURE UserGetUsersAccessByCompanyId(CompanyId BIGINT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.CompleteName, t.Code, t.HasAccessToAllProcedures,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.CompleteName END,
        CASE WHEN OrderParam IN (1, 3) THEN t.CompleteName END DESC, CASE WHEN OrderParam = 4 THEN t.HasAccessToAllProcedures END,
        CASE WHEN OrderParam = 5 THEN t.HasAccessToAllProcedures END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t WHERE CompanyId IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m WHERE m.Company = CompanyId)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- AccountCompanyMemberSearch: the members of the company of CompanyCode whose display name is like
-- TextToSearch, each when given, with their login (their first access's UserName) and their latest membership's
-- state and date there, by id.
DROP PROCEDURE IF EXISTS UserAccountCompanyMemberSearch;;
CREATE PROCEDURE UserAccountCompanyMemberSearch(CompanyCode TEXT, TextToSearch TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Code, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName,
      m.State AS MembershipState, m.CreateDate AS MembershipRequestDate,
      ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Membership m ON m.Id = (SELECT MAX(x.Id) FROM Membership x JOIN Company c ON c.Id = x.Company
        WHERE x.`User` = t.Id AND c.Code = CompanyCode)
    WHERE (CompanyCode IS NULL OR m.Id IS NOT NULL) AND (TextToSearch IS NULL OR t.DisplayName LIKE TextToSearch)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- UsersSelectSearch: the users that are not members of the company of code OwnerCompany, but those of the
-- codes in ExcludedCodes, whose display name is like DisplayNameFilter, each when given, with their contact's
-- e-mail, by id.
DROP PROCEDURE IF EXISTS UserUsersSelectSearch;;
CREATE PROCEDURE UserUsersSelectSearch(OwnerCompany TEXT, ExcludedCodes LONGTEXT, DisplayNameFilter TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Code, t.DisplayName, o.EmailAddress, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
    WHERE (OwnerCompany IS NULL OR t.Id NOT IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = OwnerCompany AND m.`User` IS NOT NULL))
      AND (ExcludedCodes IS NULL OR t.Code NOT IN (SELECT j.Value FROM JSON_TABLE(ExcludedCodes, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
      AND (DisplayNameFilter IS NULL OR t.DisplayName LIKE DisplayNameFilter)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
