-- The public holidays of a country (022's tendering holiday operations): only the columns the
-- holiday repository writes and reads.
CREATE TABLE IF NOT EXISTS Holiday (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  PublicHolidayId VARCHAR(256),
  Name VARCHAR(512),
  Description VARCHAR(2048),
  Date DATETIME,
  Year INT,
  CountryCode VARCHAR(64),
  CountryVersion VARCHAR(64),
  CountryNorm VARCHAR(64),
  PersistOrder INT
);

DELIMITER ;;

-- HolidayInsert: stores a new holiday and answers its Id.
CREATE PROCEDURE HolidayInsert(PublicHolidayId VARCHAR(256), Name VARCHAR(512), Description VARCHAR(2048),
  Date DATETIME, Year INT, CountryCode VARCHAR(64), CountryVersion VARCHAR(64), CountryNorm VARCHAR(64), PersistOrder INT)
BEGIN
  INSERT INTO Holiday (PublicHolidayId, Name, Description, Date, Year, CountryCode, CountryVersion, CountryNorm, PersistOrder)
  VALUES (PublicHolidayId, Name, Description, Date, Year, CountryCode, CountryVersion, CountryNorm, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- HolidayGetHolidaysByDate: the holidays from DateStart to DateEnd (both included), by date.
CREATE PROCEDURE HolidayGetHolidaysByDate(DateStart DATETIME, DateEnd DATETIME)
  SELECT * FROM Holiday h WHERE h.Date BETWEEN DateStart AND DateEnd ORDER BY h.Date, h.Id;;

-- HolidayGetHolidaysByDateWithoutAuditFields: the same holidays (the table keeps no audit fields).
CREATE PROCEDURE HolidayGetHolidaysByDateWithoutAuditFields(DateStart DATETIME, DateEnd DATETIME)
  SELECT * FROM Holiday h WHERE h.Date BETWEEN DateStart AND DateEnd ORDER BY h.Date, h.Id;;

DELIMITER ;
