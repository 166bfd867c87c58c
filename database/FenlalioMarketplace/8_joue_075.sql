-- The notices sent to the EU official journal (075's JOUE transactions): stored by the
-- conventions (FormType: FormTypeEnum's position), read by id and by the object they were built for.
CREATE TABLE IF NOT EXISTS JoueAnnouncement (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ObjectUniqueIdentifier VARCHAR(64),
  CompanyCode VARCHAR(64),
  UserCode VARCHAR(64),
  Contents LONGTEXT,
  FormType INT,
  JoueUniqueIdentifier VARCHAR(128),
  JouePublishingDate DATETIME
);

-- The languages of the buyer dossiers (the notices' language), by the conventions.
CREATE TABLE IF NOT EXISTS DossierLanguage (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  BuyerDossierLanguagesId BIGINT,
  LocalizationCode VARCHAR(16)
);

DELIMITER ;;

CREATE PROCEDURE JoueAnnouncementGetByIdWithoutAuditFields(Id BIGINT)
  SELECT j.Id, j.VersionNumber, j.UniqueIdentifier, j.ObjectUniqueIdentifier, j.CompanyCode, j.UserCode, j.Contents,
    j.FormType, j.JoueUniqueIdentifier, j.JouePublishingDate
  FROM JoueAnnouncement j WHERE j.Id = Id;;

-- The notices built for a request (or another object) by its unique identifier, oldest first.
CREATE PROCEDURE JoueAnnouncementByRequestIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT j.Id, j.VersionNumber, j.UniqueIdentifier, j.ObjectUniqueIdentifier, j.CompanyCode, j.UserCode, j.Contents,
    j.FormType, j.JoueUniqueIdentifier, j.JouePublishingDate
  FROM JoueAnnouncement j WHERE j.ObjectUniqueIdentifier = RequestUniqueIdentifier ORDER BY j.Id;;

CREATE PROCEDURE JoueAnnouncementInsert(UniqueIdentifier VARCHAR(64), ObjectUniqueIdentifier VARCHAR(64), CompanyCode VARCHAR(64),
  UserCode VARCHAR(64), Contents LONGTEXT, FormType INT, JoueUniqueIdentifier VARCHAR(128), JouePublishingDate DATETIME,
  InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO JoueAnnouncement (UniqueIdentifier, ObjectUniqueIdentifier, CompanyCode, UserCode, Contents, FormType,
    JoueUniqueIdentifier, JouePublishingDate)
  VALUES (UniqueIdentifier, ObjectUniqueIdentifier, CompanyCode, UserCode, Contents, FormType,
    JoueUniqueIdentifier, JouePublishingDate);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE JoueAnnouncementUpdate(Id BIGINT, UniqueIdentifier VARCHAR(64), ObjectUniqueIdentifier VARCHAR(64), CompanyCode VARCHAR(64),
  UserCode VARCHAR(64), Contents LONGTEXT, FormType INT, JoueUniqueIdentifier VARCHAR(128), JouePublishingDate DATETIME,
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE JoueAnnouncement SET JoueAnnouncement.UniqueIdentifier = UniqueIdentifier,
    JoueAnnouncement.ObjectUniqueIdentifier = ObjectUniqueIdentifier, JoueAnnouncement.CompanyCode = CompanyCode,
    JoueAnnouncement.UserCode = UserCode, JoueAnnouncement.Contents = Contents, JoueAnnouncement.FormType = FormType,
    JoueAnnouncement.JoueUniqueIdentifier = JoueUniqueIdentifier, JoueAnnouncement.JouePublishingDate = JouePublishingDate,
    VersionNumber = VersionNumber + 1
  WHERE JoueAnnouncement.Id = Id;;

-- The languages of one dossier (@Id, the dossier's id), in the order they were added.
CREATE PROCEDURE DossierLanguageByBuyerDossier(Id BIGINT)
  SELECT d.Id, d.VersionNumber, d.UniqueIdentifier, d.BuyerDossierLanguagesId, d.LocalizationCode
  FROM DossierLanguage d WHERE d.BuyerDossierLanguagesId = Id ORDER BY d.Id;;

CREATE PROCEDURE DossierLanguageInsert(BuyerDossierLanguagesId BIGINT, LocalizationCode VARCHAR(16), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO DossierLanguage (BuyerDossierLanguagesId, LocalizationCode, UniqueIdentifier)
  VALUES (BuyerDossierLanguagesId, LocalizationCode, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE DossierLanguageUpdate(Id BIGINT, BuyerDossierLanguagesId BIGINT, LocalizationCode VARCHAR(16), UniqueIdentifier VARCHAR(64),
  InternalUID CHAR(36), PersistOrder INT)
  UPDATE DossierLanguage SET DossierLanguage.BuyerDossierLanguagesId = BuyerDossierLanguagesId,
    DossierLanguage.LocalizationCode = LocalizationCode, DossierLanguage.UniqueIdentifier = UniqueIdentifier,
    VersionNumber = VersionNumber + 1
  WHERE DossierLanguage.Id = Id;;

DELIMITER ;
