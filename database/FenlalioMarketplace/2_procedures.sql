DELIMITER ;;

CREATE PROCEDURE ProcedureProfileCatalogGetAll()
  SELECT Id, UniqueName, CatalogVersion, State, MarketCode FROM ProcedureProfileCatalog ORDER BY UniqueName, CatalogVersion;;

-- Rows StartIdx to EndIdx (the end left out, as the next page starts there) of the
-- configurations, newest first (DescEnum, the only order).
CREATE PROCEDURE InvitationConfigGetForMigration(StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT Id, HasMoreEntities FROM (
    SELECT c.Id, ROW_NUMBER() OVER (ORDER BY c.Id DESC) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities
    FROM InvitationConfig c) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE InvitationCategoryByInvitationConfigManuallyIntroducedCategories(Id BIGINT)
  SELECT c.Id, c.CategoryCode, c.CategoryVersion, c.CategoryNorm FROM InvitationCategory c
  WHERE c.InvitationConfigManuallyIntroducedCategoriesId = Id ORDER BY c.Id;;

CREATE PROCEDURE CalvalioObjectByInvitationConfigCategoriesSelection(Id BIGINT)
  SELECT o.Id, o.ClassificationCALVALIOCode, o.ClassificationCALVALIOVersion, o.ClassificationCALVALIONorm,
    o.InvitationConfigCategoriesSelectionId, o.PersistOrder
  FROM CalvalioObject o WHERE o.InvitationConfigCategoriesSelectionId = Id ORDER BY o.Id;;

CREATE PROCEDURE CalvalioObjectInsert(ClassificationCALVALIOCode VARCHAR(64), ClassificationCALVALIOVersion VARCHAR(64),
  ClassificationCALVALIONorm VARCHAR(64), InvitationConfigCategoriesSelectionId BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO CalvalioObject (ClassificationCALVALIOCode, ClassificationCALVALIOVersion, ClassificationCALVALIONorm, InvitationConfigCategoriesSelectionId, PersistOrder)
  VALUES (ClassificationCALVALIOCode, ClassificationCALVALIOVersion, ClassificationCALVALIONorm, InvitationConfigCategoriesSelectionId, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Rows StartIdx to EndIdx (the end left out) of the contract documents and of the reply envelope
-- documents.
CREATE PROCEDURE ContractDocumentSearchForMigration(StartIdx BIGINT, EndIdx BIGINT)
  SELECT * FROM (SELECT c.*, ROW_NUMBER() OVER (ORDER BY c.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities FROM ContractDocument c) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

CREATE PROCEDURE ReplyEnvelopeItemDocSearchForMigration(StartIdx BIGINT, EndIdx BIGINT)
  SELECT * FROM (SELECT r.*, ROW_NUMBER() OVER (ORDER BY r.Id) AS RowNumber, COUNT(*) OVER () >= EndIdx AS HasMoreEntities FROM ReplyEnvelopeItemDoc r) page
  WHERE RowNumber >= StartIdx AND RowNumber < EndIdx ORDER BY RowNumber;;

-- The values of one business item line (its id as @Id).
CREATE PROCEDURE BusinessItemLineValueByBusinessItemLineValues(Id BIGINT)
  SELECT v.Id, v.VersionNumber, v.PropertyType, v.`Key`, v.Value, v.NumericValue, v.InitialNumericValue,
    v.IsHighlighted, v.ValidationState, v.BusinessItemLineValuesId
  FROM BusinessItemLineValue v WHERE v.BusinessItemLineValuesId = Id ORDER BY v.Id;;

-- The Connect users' credentials (001's ConnectAuthentication): found by user name, stored by
-- the conventions (the password as binary).
CREATE PROCEDURE ExternalIntegrationAuthenticationByUsername(UserName VARCHAR(256))
  SELECT a.Id, a.VersionNumber, a.UserName, a.Password, a.Counter, a.State, a.UniqueIdentifier
  FROM ExternalIntegrationAuthentication a WHERE a.UserName = UserName;;

CREATE PROCEDURE ExternalIntegrationAuthenticationInsert(UserName VARCHAR(256), Password VARBINARY(1024), Counter INT,
  State INT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO ExternalIntegrationAuthentication (UserName, Password, Counter, State, UniqueIdentifier)
  VALUES (UserName, Password, Counter, State, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE ExternalIntegrationAuthenticationUpdate(Id BIGINT, UserName VARCHAR(256), Password VARBINARY(1024), Counter INT,
  State INT, UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE ExternalIntegrationAuthentication SET ExternalIntegrationAuthentication.UserName = UserName,
    ExternalIntegrationAuthentication.Password = Password, ExternalIntegrationAuthentication.Counter = Counter,
    ExternalIntegrationAuthentication.State = State, ExternalIntegrationAuthentication.UniqueIdentifier = UniqueIdentifier,
    VersionNumber = VersionNumber + 1
  WHERE ExternalIntegrationAuthentication.Id = Id;;

-- The announcements (075): by id, by the internal reference they were created under, stored by
-- the conventions.
CREATE PROCEDURE AnnouncementGetByIdWithoutAuditFields(Id BIGINT)
  SELECT a.Id, a.VersionNumber, a.InternalReference, a.ExternalIdentifier, a.State, a.DRcode, a.DRnumber, a.SentDate, a.PublicationDate, a.RequestReference, a.IsRelatedToRequest, a.UniqueIdentifier
  FROM Announcement a WHERE a.Id = Id;;

CREATE PROCEDURE GetAnnouncementByInternalReference(InternalReference VARCHAR(64))
  SELECT a.Id, a.VersionNumber, a.InternalReference, a.ExternalIdentifier, a.State, a.DRcode, a.DRnumber, a.SentDate, a.PublicationDate, a.RequestReference, a.IsRelatedToRequest, a.UniqueIdentifier
  FROM Announcement a WHERE a.InternalReference = InternalReference ORDER BY a.Id;;

CREATE PROCEDURE AnnouncementInsert(InternalReference VARCHAR(64), ExternalIdentifier VARCHAR(256), State INT, DRcode VARCHAR(64),
  DRnumber VARCHAR(64), SentDate DATETIME, PublicationDate DATETIME, RequestReference VARCHAR(64), IsRelatedToRequest BIT,
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
BEGIN
  INSERT INTO Announcement (InternalReference, ExternalIdentifier, State, DRcode, DRnumber, SentDate, PublicationDate,
    RequestReference, IsRelatedToRequest, UniqueIdentifier)
  VALUES (InternalReference, ExternalIdentifier, State, DRcode, DRnumber, SentDate, PublicationDate,
    RequestReference, IsRelatedToRequest, UniqueIdentifier);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE AnnouncementUpdate(Id BIGINT, InternalReference VARCHAR(64), ExternalIdentifier VARCHAR(256), State INT, DRcode VARCHAR(64),
  DRnumber VARCHAR(64), SentDate DATETIME, PublicationDate DATETIME, RequestReference VARCHAR(64), IsRelatedToRequest BIT,
  UniqueIdentifier VARCHAR(64), InternalUID CHAR(36), PersistOrder INT)
  UPDATE Announcement SET Announcement.InternalReference = InternalReference, Announcement.ExternalIdentifier = ExternalIdentifier,
    Announcement.State = State, Announcement.DRcode = DRcode, Announcement.DRnumber = DRnumber, Announcement.SentDate = SentDate,
    Announcement.PublicationDate = PublicationDate, Announcement.RequestReference = RequestReference,
    Announcement.IsRelatedToRequest = IsRelatedToRequest, Announcement.UniqueIdentifier = UniqueIdentifier,
    VersionNumber = VersionNumber + 1
  WHERE Announcement.Id = Id;;

-- The offer of a reference (088's InitMarketplaceOfferDetail), or no row.
CREATE PROCEDURE GetOfferByReference1(Reference VARCHAR(64))
  SELECT o.Id, o.VersionNumber, o.Reference, o.Name, o.UniqueIdentifier
  FROM Offer o WHERE o.Reference = Reference;;

-- The digital signature offers of the offers of a comma separated id list.
CREATE PROCEDURE GetDigitalSignOffersByCodes(OfferCodes TEXT)
  SELECT d.Id, d.VersionNumber, d.OfferId, d.OfferReference, d.OfferName, d.OfferGuid, d.Device, d.PSS,
    d.ClickedOn, d.UniqueIdentifier
  FROM DigitalSignOffer d WHERE FIND_IN_SET(d.OfferId, OfferCodes) ORDER BY d.Id;;

DELIMITER ;
