-- The rest of the user searches with each filter their callers set applied where the generated ones
-- took it and applied none, as 9_users_searches.sql does for UserSearch and UserManagementSearch (a user's login, its
-- first Contact's fields, its ID cards' numbers and the companies it is a member of by Membership).

DELIMITER ;;

-- SearchAllUsers (_1 to _8, the same search): the users blocked or not as Blocked says (IsBlocked), by
-- UserName (its accesses'), Email, Phone, Fax, Address, ZipCode, Province and Country (its contact's), IdNumber
-- (its ID cards'), MemberIn (the name of a company it is a member of) and the generated search's filters, each
-- like the value when given; each with its contact's address, country, zip code, province and e-mail address.
-- In the order of OrderParam (as generated: Id, DisplayName, UserType, UserCode, VersionDate, Gender and State,
-- each ascending at an even value, descending at the next), else by id.
DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_1;;
CREATE PROCEDURE UserUserSearchAllUsers_1(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.IsBlocked, o.StreetAddress AS Address, o.CountryCode AS Country, t.Gender, o.ZipCode, o.Province, t.Id, t.DisplayName,
      t.Type AS UserType, t.Code AS UserCode, t.VersionDate, o.EmailAddress, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.Id WHEN 4 THEN t.Type WHEN 14 THEN t.Gender WHEN 20 THEN t.ActivationState END,
        CASE OrderParam WHEN 1 THEN t.Id WHEN 5 THEN t.Type WHEN 15 THEN t.Gender WHEN 21 THEN t.ActivationState END DESC,
        CASE OrderParam WHEN 2 THEN t.DisplayName WHEN 6 THEN t.Code END, CASE OrderParam WHEN 3 THEN t.DisplayName WHEN 7 THEN t.Code END DESC,
        CASE WHEN OrderParam = 12 THEN t.VersionDate END, CASE WHEN OrderParam = 13 THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
    WHERE (Blocked IS NULL OR t.IsBlocked = Blocked)
      AND (UserName IS NULL OR t.Id IN (SELECT a.`User` FROM UserAccess a WHERE a.UserName LIKE UserName))
      AND (Email IS NULL OR o.EmailAddress LIKE Email) AND (Phone IS NULL OR o.PhoneNumber LIKE Phone)
      AND (Fax IS NULL OR o.FaxNumber LIKE Fax) AND (Address IS NULL OR o.StreetAddress LIKE Address)
      AND (ZipCode IS NULL OR o.ZipCode LIKE ZipCode) AND (Province IS NULL OR o.Province LIKE Province)
      AND (Country IS NULL OR o.CountryCode LIKE Country)
      AND (IdNumber IS NULL OR t.Id IN (SELECT d.UserIDCard FROM IDCard d WHERE d.Number LIKE IdNumber))
      AND (MemberIn IS NULL OR t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Name LIKE MemberIn))
      AND (UserCode IS NULL OR t.Code LIKE UserCode) AND (UserType IS NULL OR t.Type = UserType)
      AND (DisplayName IS NULL OR t.DisplayName LIKE DisplayName)
      AND (JobTitle IS NULL OR t.JobTitle LIKE JobTitle) AND (CompleteName IS NULL OR t.CompleteName LIKE CompleteName)
      AND (CreateDateFrom IS NULL OR t.CreateDate >= CreateDateFrom) AND (CreateDateTo IS NULL OR t.CreateDate <= CreateDateTo)
      AND (State IS NULL OR t.ActivationState = State) AND (Gender IS NULL OR t.Gender = Gender)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_2;;
CREATE PROCEDURE UserUserSearchAllUsers_2(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_3;;
CREATE PROCEDURE UserUserSearchAllUsers_3(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_4;;
CREATE PROCEDURE UserUserSearchAllUsers_4(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_5;;
CREATE PROCEDURE UserUserSearchAllUsers_5(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_6;;
CREATE PROCEDURE UserUserSearchAllUsers_6(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_7;;
CREATE PROCEDURE UserUserSearchAllUsers_7(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

DROP PROCEDURE IF EXISTS UserUserSearchAllUsers_8;;
CREATE PROCEDURE UserUserSearchAllUsers_8(Blocked BOOLEAN, UserName TEXT, UserCode TEXT, UserType INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, CompleteName TEXT, MemberIn TEXT, CreateDateFrom DATETIME(6),
  CreateDateTo DATETIME(6), State INT, Gender INT, Address TEXT, ZipCode TEXT, Province TEXT, Country TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL UserUserSearchAllUsers_1(Blocked, UserName, UserCode, UserType, DisplayName, Email, JobTitle, IdNumber, Phone, Fax, CompleteName,
    MemberIn, CreateDateFrom, CreateDateTo, State, Gender, Address, ZipCode, Province, Country, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- UserMarketplaceSearch: the users that are members of the company of CompanyCode (when given; each with its
-- latest membership there: its state, date and id), by UserName (its accesses', the first of which it answers),
-- the membership's date (its CreateDate: that day for UserMembershipDate, from UserMembershipDateFrom to
-- UserMembershipDateTo) and state (MembershipState), by Email, Phone, Fax, Address, ZipCode, Country and
-- StateProvince (its contact's, the last its state or province), IdNumber (its ID cards'), MemberIn (the name
-- of a company it is a member of) and the generated search's filters, each when given; each with its
-- contact's e-mail. UserShortName names no column of the user. In the order of OrderParam (DisplayName 0 to
-- 3, as generated), else by id.
DROP PROCEDURE IF EXISTS UserUserMarketplaceSearch;;
CREATE PROCEDURE UserUserMarketplaceSearch(CompanyCode TEXT, AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, UserShortName TEXT, UserName TEXT, UserType INT, UserMembershipDate DATETIME(6),
  UserMembershipDateFrom DATETIME(6), UserMembershipDateTo DATETIME(6), MembershipState INT, State INT, DisplayName TEXT, Email TEXT,
  JobTitle TEXT, IdNumber TEXT, Phone TEXT, Fax TEXT, MemberIn TEXT, CompleteName TEXT, Gender INT, Address TEXT, ZipCode TEXT,
  Country TEXT, StateProvince TEXT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Code, t.DisplayName, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS UserName,
      t.Type AS UserType, m.State AS UserMembershipState, m.CreateDate AS UserMembershipDate, m.Id AS MembershipId,
      o.EmailAddress AS Email, t.ActivationState AS State, m.State AS MembershipState,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN t.DisplayName END,
        CASE WHEN OrderParam IN (1, 3) THEN t.DisplayName END DESC, t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t LEFT JOIN Contact o ON o.Id = (SELECT MIN(x.Id) FROM Contact x WHERE x.UserContact = t.Id)
      LEFT JOIN Membership m ON m.Id = (SELECT MAX(x.Id) FROM Membership x JOIN Company c ON c.Id = x.Company
        WHERE x.`User` = t.Id AND c.Code = CompanyCode)
    WHERE (CompanyCode IS NULL OR m.Id IS NOT NULL)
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
      AND (UserType IS NULL OR t.Type = UserType) AND (State IS NULL OR t.ActivationState = State)
      AND (DisplayName IS NULL OR t.DisplayName LIKE DisplayName)
      AND (JobTitle IS NULL OR t.JobTitle LIKE JobTitle) AND (CompleteName IS NULL OR t.CompleteName LIKE CompleteName)
      AND (Gender IS NULL OR t.Gender = Gender)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CAT, t.Code, t.CompleteName, t.CountryCode, t.CountryNorm,
        t.CountryVersion, t.CultureCode, t.DefaultApplicationUserProfileName, t.DefaultMarketplaceConfiguration, t.DisplayName,
        t.EmployeeNumber, t.JobTitle, t.LanguageCode, t.OldId, t.SecurityAnswer, t.SecurityQuestion) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- RENVITECUserGetActiveUsersByCompanyName: the active users (ActivationState Active) that are members of the
-- company of CompanyCode (when given) by a membership made (its CreateDate) from FromDate to ToDate, each when
-- given; each with its first access's user name and its complete name, by id.
DROP PROCEDURE IF EXISTS UserRENVITECUserGetActiveUsersByCompanyName;;
CREATE PROCEDURE UserRENVITECUserGetActiveUsersByCompanyName(CompanyCode TEXT, FromDate DATETIME(6), ToDate DATETIME(6), StartIdx BIGINT,
  EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Code AS UserCode, (SELECT a.UserName FROM UserAccess a WHERE a.`User` = t.Id ORDER BY a.Id LIMIT 1) AS Username,
      t.CompleteName AS UserFirstLastName, ROW_NUMBER() OVER (ORDER BY t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM `User` t
    WHERE t.ActivationState = 1 AND t.Id IN (SELECT m.`User` FROM Membership m JOIN Company c ON c.Id = m.Company
      WHERE (CompanyCode IS NULL OR c.Code = CompanyCode) AND (FromDate IS NULL OR m.CreateDate >= FromDate)
        AND (ToDate IS NULL OR m.CreateDate <= ToDate))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DELIMITER ;
