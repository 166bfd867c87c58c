-- Procedures of operations that 033 serves (022's Interests, Quanotec, Rides, Vortalreceiver,
-- Videotutorial, Administrativedocuments and Applications) that the generated ones can't answer from
-- their names.

DELIMITER ;;

-- The interests owned by the company of that code (Owner, a Company's Id).
CREATE PROCEDURE IF NOT EXISTS InterestInterestGetByCompanyCode(CompanyCode TEXT)
  SELECT t.* FROM Interest t WHERE t.Owner IN (SELECT c.Id FROM Company c WHERE c.Code = CompanyCode)
  ORDER BY t.PersistOrder, t.Id;;

-- The parties invited to the contract notice of that request (its Party rows, ContractNoticeInvitedParties),
-- with their company's name and VAT, whether the invitation was direct, when they were invited and the
-- notice's marketplace.
CREATE PROCEDURE IF NOT EXISTS QuanoTecGetInvitedParties(RequestUniqueIdentifier TEXT)
  SELECT p.CompanyCode, c.Name, c.VAT, p.DirectInvitation AS InvitationType, p.InvitedDate AS InvitationDateTime,
    n.MarketplaceName AS MKTConfiguration
  FROM Party p JOIN ContractNotice n ON n.Id = p.ContractNoticeInvitedParties
    LEFT JOIN Company c ON c.Code = p.CompanyCode
  WHERE n.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY p.`Order`, p.Id;;

-- RidesSearch: rows StartIdx to EndIdx of the rides whose name, description and public operation's name
-- are like the given ones, of that category, reply and owner (SupplierOwnerCode), published within the
-- range, with the number of their buyers waiting (RideRequests AccessRequested, 10) and with the ride
-- (AccessGranted, 20) within the ranges and every word of the free text in their name or description
-- (each when given), by OrderParam (0-3 name, 4-5 last change, ASC then DESC; else by id).
CREATE PROCEDURE IF NOT EXISTS RideRidesSearch(Name TEXT, CategoryCode TEXT, Description TEXT, ReplyUniqueIdentifier TEXT,
  PublicOperationName TEXT, CompanyCode TEXT, PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6),
  TotalBuyersWaitingFrom INT, TotalBuyersWaitingTo INT, TotalBuyersWithRideFrom INT, TotalBuyersWithRideTo INT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  SELECT page.*, page.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.*, COUNT(*) OVER () AS TotalRows,
      ROW_NUMBER() OVER (ORDER BY CASE WHEN OrderParam IN (0, 2) THEN r.Name END,
        CASE WHEN OrderParam IN (1, 3) THEN r.Name END DESC, CASE WHEN OrderParam = 4 THEN r.VersionDate END,
        CASE WHEN OrderParam = 5 THEN r.VersionDate END DESC, r.Id) AS RowNumber
    FROM (SELECT r.Name, r.Id, r.Description AS RideDescription, r.MainClassificationCALVALIOCode AS CategoryCode,
        r.UniqueIdentifier, r.PublishDate, r.ReplyUniqueIdentifier, r.VersionDate, r.SupplierOwnerCode, po.Name AS POName,
        (SELECT COUNT(*) FROM RideRequests q WHERE q.RideRideRequests = r.Id AND q.RideRequestStatus = 10) AS TotalBuyersWaiting,
        (SELECT COUNT(*) FROM RideRequests q WHERE q.RideRideRequests = r.Id AND q.RideRequestStatus = 20) AS TotalBuyersWithRide
      FROM Ride r LEFT JOIN PublicOperation po ON po.Code = r.PublicOperationCode) r
    WHERE (Name IS NULL OR r.Name LIKE Name) AND (Description IS NULL OR r.RideDescription LIKE Description)
      AND (CategoryCode IS NULL OR r.CategoryCode = CategoryCode)
      AND (ReplyUniqueIdentifier IS NULL OR r.ReplyUniqueIdentifier = ReplyUniqueIdentifier)
      AND (PublicOperationName IS NULL OR r.POName LIKE PublicOperationName)
      AND (CompanyCode IS NULL OR r.SupplierOwnerCode = CompanyCode)
      AND (PublishDateFrom IS NULL OR r.PublishDate >= PublishDateFrom) AND (PublishDateTo IS NULL OR r.PublishDate <= PublishDateTo)
      AND (TotalBuyersWaitingFrom IS NULL OR r.TotalBuyersWaiting >= TotalBuyersWaitingFrom)
      AND (TotalBuyersWaitingTo IS NULL OR r.TotalBuyersWaiting <= TotalBuyersWaitingTo)
      AND (TotalBuyersWithRideFrom IS NULL OR r.TotalBuyersWithRide >= TotalBuyersWithRideFrom)
      AND (TotalBuyersWithRideTo IS NULL OR r.TotalBuyersWithRide <= TotalBuyersWithRideTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR NOT EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
        REPLACE(REPLACE(REPLACE(AllWords2Search, '*', ''), '"', ''), ' AND ', '","'), '"]'), '$[*]' COLUMNS (Word VARCHAR(256) PATH '$')) w
        WHERE CONCAT_WS(' ', r.Name, r.RideDescription) NOT LIKE CONCAT('%', w.Word, '%')))) page
  WHERE page.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY page.RowNumber;;

-- GetRidesByPublicOperationCode: rows StartIdx to EndIdx of the rides of the public operation of that
-- code, with their owner's name, the operation's name and owner and the state of the given company's
-- request for each (NULL where it made none).
CREATE PROCEDURE IF NOT EXISTS RideGetRidesByPublicOperationCode(PublicOperationCode TEXT, CompanyCode TEXT,
  StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT page.*, page.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT r.Id, r.Name AS RideName, r.UniqueIdentifier AS RideUniqueIdentifier, r.MainClassificationCALVALIOCode AS CategoryCode,
      r.PublishDate, r.RequiresAuthorization, c.Name AS CompanyName, po.Name AS POName, po.OwnerCompanyCode AS POOwner,
      r.QuestionairePdfFileId AS QuestionaireFileId,
      (SELECT q.RideRequestStatus FROM RideRequests q WHERE q.RideRideRequests = r.Id AND q.CompanyCode = CompanyCode
        ORDER BY q.Id DESC LIMIT 1) AS RideRequestStatus,
      COUNT(*) OVER () AS TotalRows, ROW_NUMBER() OVER (ORDER BY r.Id) AS RowNumber
    FROM Ride r LEFT JOIN PublicOperation po ON po.Code = r.PublicOperationCode
      LEFT JOIN Company c ON c.Code = r.SupplierOwnerCode
    WHERE r.PublicOperationCode = PublicOperationCode) page
  WHERE page.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY page.RowNumber;;

-- The contract notices of the contracting authority of that code (GetFenlalioProcedureInformation).
CREATE PROCEDURE IF NOT EXISTS ContractNoticeGetAllContractsForCompanyWithoutAuditFields(CompanyCode TEXT)
  SELECT t.* FROM ContractNotice t WHERE t.ContractingAuthorityCompanyCode = CompanyCode ORDER BY t.PersistOrder, t.Id;;

-- The receipt (FenlalioReceipt, 3_tools_025.sql) of the document with that description, reference and
-- hash: when it was made.
CREATE PROCEDURE IF NOT EXISTS FenlalioReceiptByDocumentSearch(DocumentDescription TEXT, DocumentReference TEXT, HashData TEXT)
  SELECT r.GeneratedTime AS CreatedDate FROM FenlalioReceipt r
  WHERE r.DocumentDescription <=> DocumentDescription AND r.DocumentReference <=> DocumentReference AND r.HashData <=> HashData
  ORDER BY r.Id LIMIT 1;;

-- The video tutorials whose message and description are like the given ones, of that page, state and
-- language (each when given), shown on one of the given portals (VideoTutorialPortals; any portal where
-- none are given or CheckPortals is False).
CREATE PROCEDURE IF NOT EXISTS VideoTutorialVideoTutorialByPortalsSearch(Message TEXT, PageId TEXT, Description TEXT, State INT,
  Portals LONGTEXT, CheckPortals TEXT, Language TEXT)
  SELECT t.Id FROM VideoTutorial t
  WHERE (Message IS NULL OR t.Message LIKE Message) AND (PageId IS NULL OR t.PageId = PageId)
    AND (Description IS NULL OR t.Description LIKE Description) AND (State IS NULL OR t.ActivationState = State)
    AND (Language IS NULL OR t.LanguageCode = Language)
    AND (Portals IS NULL OR CheckPortals = 'False' OR t.Id IN (SELECT l.OwnerId FROM VideoTutorialPortals l
      WHERE l.ItemId IN (SELECT j.Value FROM JSON_TABLE(Portals, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)))
  ORDER BY t.PersistOrder, t.Id;;

-- The administrative document templates of that code and id (each when given).
CREATE PROCEDURE IF NOT EXISTS AdministrativeDocumentTemplateAdministrativeDocumentTem_19b93a4f(Code TEXT, TemplateID BIGINT)
  SELECT t.Id, t.Code, t.Name FROM AdministrativeDocumentTemplate t
  WHERE (Code IS NULL OR t.Code = Code) AND (TemplateID IS NULL OR t.Id = TemplateID) ORDER BY t.PersistOrder, t.Id;;

-- The applications' base addresses, with the code of their marketplace: those of the marketplaces of the
-- portal of that code and those of no marketplace (all when no portal is given).
CREATE PROCEDURE IF NOT EXISTS ApplicationBaseAddressGetAllApplicationBaseAddresses(PortalCode TEXT)
  SELECT a.ApplicationName, a.BaseAddress, m.Code AS MarketplaceCode FROM ApplicationBaseAddress a
    LEFT JOIN MarketplaceConfiguration m ON m.Id = a.MarketplaceConfiguration LEFT JOIN Portal p ON p.Id = m.PortalMarketplaces
  WHERE PortalCode IS NULL OR a.MarketplaceConfiguration IS NULL OR p.Code = PortalCode ORDER BY a.PersistOrder, a.Id;;

DELIMITER ;
