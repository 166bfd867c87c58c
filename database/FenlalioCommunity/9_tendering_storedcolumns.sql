-- Tendering reads whose generated procedure answered NULL for columns that their stored rows hold,
-- each answering them from those rows (the generated procedure's name, parameters, filters and result columns
-- kept); a contract detail's execution documents are its documents, not the detail. A column that no row holds
-- stays NULL.

DELIMITER ;;

-- GetExecutionDocumentsByContractDetailUniqueIdentifier: the execution documents (ContractDetailExecutionDocuments)
-- of the contract detail of UniqueIdentifier, each with its file's name and its state (no row holds its uploader).
DROP PROCEDURE IF EXISTS ContractDetailGetExecutionDocumentsByContractDetailUniq_420482f7;;
CREATE PROCEDURE ContractDetailGetExecutionDocumentsByContractDetailUniq_420482f7(UniqueIdentifier TEXT)
  SELECT d.Id, d.Description, f.Name AS FileName, NULL AS UploadedBy, d.State AS DocumentState
  FROM ContractDetail t JOIN ContractDetailExecutionDocuments l ON l.ContractDetailId = t.Id JOIN Document d ON d.Id = l.DocumentId
    LEFT JOIN File f ON f.Id = d.FileRefId
  WHERE t.UniqueIdentifier = UniqueIdentifier ORDER BY d.PersistOrder, d.Id;;

-- GetItemLinesByContractDetailId: the item lines of the execution plan of ContractExecutionPlanUniqueIdentifier
-- (089 passes the plan's UniqueIdentifier), each with its plan's dates and observations and the quantity received
-- of its business item line over all plans (as InitContractExecutionPlanEditModel sums it).
DROP PROCEDURE IF EXISTS ContractDetailGetItemLinesByContractDetailId;;
CREATE PROCEDURE ContractDetailGetItemLinesByContractDetailId(ContractExecutionPlanUniqueIdentifier TEXT)
  SELECT l.BusinessItemLineId, l.BusinessItemLineIdentifier, l.BusinessItemLineItemCode, l.BusinessItemLineDescription,
    l.BusinessItemLineUnit, l.BusinessItemLineQuantity, l.ReceivedQuanity AS ReceivedQuantity, p.ExpectedDeliveryDate,
    l.QuantityToReceive, p.RealDeliveryDate, p.DeliveryObservations,
    (SELECT SUM(o.ReceivedQuanity) FROM ContractExecutionPlanItemLine o WHERE o.BusinessItemLineId = l.BusinessItemLineId) AS TotalReceivedQuantity
  FROM ContractExecutionPlan p JOIN ContractExecutionPlanItemLine l ON l.ContractExecutionPlanItemLines = p.Id
  WHERE p.UniqueIdentifier = ContractExecutionPlanUniqueIdentifier ORDER BY l.PersistOrder, l.Id;;

-- GetContractNoticeCancelDataSupplierSide and ...Simple: the cancel data of the notice of
-- ContractNoticeUniqueIdentifier, with the name of the company of its CancelCompanyCode and its receipt's
-- unique identifier.
DROP PROCEDURE IF EXISTS ContractNoticeCancelDataGetContractNoticeCancelDataSupplierSide;;
CREATE PROCEDURE ContractNoticeCancelDataGetContractNoticeCancelDataSupplierSide(ContractNoticeUniqueIdentifier TEXT)
  SELECT n.UniqueIdentifier AS ContractNoticeUniqueIdentifier, n.Market AS ContractNoticeMarket, t.CancelDate,
    (SELECT c.Name FROM Company c WHERE c.Code = t.CancelCompanyCode LIMIT 1) AS CancelCompanyName, t.ExternalComments,
    r.UniqueIdentifier AS CancelReceiptUniqueIdentifier
  FROM ContractNoticeCancelData t JOIN ContractNotice n ON n.Id = t.ContractNotice LEFT JOIN FenlalioReceipt r ON r.Id = t.CancelReceipt
  WHERE n.UniqueIdentifier = ContractNoticeUniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS ContractNoticeCancelDataGetContractNoticeCancelDataSupp_278b0164;;
CREATE PROCEDURE ContractNoticeCancelDataGetContractNoticeCancelDataSupp_278b0164(ContractNoticeUniqueIdentifier TEXT)
  SELECT n.UniqueIdentifier AS ContractNoticeUniqueIdentifier, n.Market AS ContractNoticeMarket, t.CancelDate,
    (SELECT c.Name FROM Company c WHERE c.Code = t.CancelCompanyCode LIMIT 1) AS CancelCompanyName,
    r.UniqueIdentifier AS CancelReceiptUniqueIdentifier
  FROM ContractNoticeCancelData t JOIN ContractNotice n ON n.Id = t.ContractNotice LEFT JOIN FenlalioReceipt r ON r.Id = t.CancelReceipt
  WHERE n.UniqueIdentifier = ContractNoticeUniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

-- CheckContractNoticesCanceled: the notices of ContractNoticeUniqueIdentifiers (all when none given), each with
-- whether cancel data of it is stored.
DROP PROCEDURE IF EXISTS ContractNoticeCheckContractNoticesCanceled;;
CREATE PROCEDURE ContractNoticeCheckContractNoticesCanceled(ContractNoticeUniqueIdentifiers LONGTEXT)
  SELECT t.UniqueIdentifier AS ContractNoticeUniqueIdentifier,
    EXISTS (SELECT 1 FROM ContractNoticeCancelData d WHERE d.ContractNotice = t.Id) AS Canceled, t.Market
  FROM ContractNotice t
  WHERE (ContractNoticeUniqueIdentifiers IS NULL OR t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(ContractNoticeUniqueIdentifiers, '$[*]'
    COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)) ORDER BY t.PersistOrder, t.Id;;

-- CheckIfContractNoticeExistsForPPI: whether a notice of the PPI is stored, one row.
DROP PROCEDURE IF EXISTS ContractNoticeCheckIfContractNoticeExistsForPPI;;
CREATE PROCEDURE ContractNoticeCheckIfContractNoticeExistsForPPI(PPI TEXT)
  SELECT EXISTS (SELECT 1 FROM ContractNotice t WHERE t.PPI = PPI) AS ContractNoticeRefExists;;

-- ContractNoticesTotalCount: how many notices are stored, one row.
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticesTotalCount;;
CREATE PROCEDURE ContractNoticeContractNoticesTotalCount()
  SELECT COUNT(*) AS TotalContractNotices FROM ContractNotice t;;

-- GetContractByRequestUniqueIdentifierForEventNotification: the notice of RequestUniqueIdentifier, with the name
-- of the company of its ManagingAuthorityCompanyCode.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractByRequestUniqueIdentifierForEv_8ba62896;;
CREATE PROCEDURE ContractNoticeGetContractByRequestUniqueIdentifierForEv_8ba62896(RequestUniqueIdentifier TEXT)
  SELECT t.Id, t.RequestName, t.UniqueIdentifier, t.RequestReference, t.Description, t.BusinessOperationName,
    t.DueDateForReceivingReplies, t.RequestOnlinePublishingDate, NULL AS ContractExecutionEndDate, t.Market,
    t.ProcedureProfileName, t.ProcedureProfileVersion, t.ProfileDocUniqueName, t.ManagingAuthorityCompanyCode, t.TimeZone,
    (SELECT c.Name FROM Company c WHERE c.Code = t.ManagingAuthorityCompanyCode LIMIT 1) AS ManagingAuthorityName,
    NULL AS CategoryRefDataCode, NULL AS CategoryRefDataNorm, NULL AS CategoryRefDataVersion, t.RequestType, t.PPI,
    t.ProcedureCountryCode, t.ResponsibleUserCode, t.QuestionnaireFileId, t.TotalDecimalPlaces, t.CurrentVersion
  FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

-- GetContractNoticeAttachmentsSizebyPPI: the size of the documents of the document lists of the notices of the
-- PPI, one row (0 when none).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeAttachmentsSizebyPPI;;
CREATE PROCEDURE ContractNoticeGetContractNoticeAttachmentsSizebyPPI(PPI TEXT)
  SELECT COALESCE(SUM(d.DocumentSize), 0) AS TotalSize
  FROM ContractNotice t JOIN ContractNoticeDocList l ON l.ContractNoticeContractNoticeDocumentList = t.Id
    JOIN ContractNoticeDocument d ON d.ContractNoticeDocListContractNoticeDocuments = l.Id
  WHERE t.PPI = PPI;;

-- GetContractNoticeDocumentsByPPI: the documents of the document lists of the notices of PPIUniqueIdentifier,
-- each with its notice's request, its file's id and name, its key location and its state.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeDocumentsByPPI;;
CREATE PROCEDURE ContractNoticeGetContractNoticeDocumentsByPPI(PPIUniqueIdentifier TEXT)
  SELECT t.RequestUniqueIdentifier, f.FileId, o.KeyLocation, f.Name AS DocumentName, o.State AS DocumentState
  FROM ContractNotice t JOIN ContractNoticeDocList l ON l.ContractNoticeContractNoticeDocumentList = t.Id
    JOIN ContractNoticeDocument d ON d.ContractNoticeDocListContractNoticeDocuments = l.Id
    LEFT JOIN Document o ON o.Id = d.Document LEFT JOIN File f ON f.Id = o.FileRefId
  WHERE t.PPI = PPIUniqueIdentifier ORDER BY t.PersistOrder, t.Id, d.PersistOrder, d.Id;;

-- GetContractNoticeDocumentsByRequestUniqueIdentifier: the documents of the document lists of the notice of
-- RequestUniqueIdentifier, each with its file's name, its description, its document and whether it is public
-- (which of its dates is DocCreateDate no row tells).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeDocumentsByRequestUnique_15621006;;
CREATE PROCEDURE ContractNoticeGetContractNoticeDocumentsByRequestUnique_15621006(RequestUniqueIdentifier TEXT)
  SELECT f.Name, o.Description, d.Document, d.IsPublic, NULL AS DocCreateDate
  FROM ContractNotice t JOIN ContractNoticeDocList l ON l.ContractNoticeContractNoticeDocumentList = t.Id
    JOIN ContractNoticeDocument d ON d.ContractNoticeDocListContractNoticeDocuments = l.Id
    LEFT JOIN Document o ON o.Id = d.Document LEFT JOIN File f ON f.Id = o.FileRefId
  WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.PersistOrder, t.Id, d.PersistOrder, d.Id;;

-- GetContractNoticeForOpportunityDossierWorkArea: the notice of ContractNoticeUniqueIdentifier, with its cancel
-- data's date and the name of the company of its CancelCompanyCode (the schedule dates, kept as ContractNoticeDate
-- rows by a profile-built key, and the legal framework's name stay NULL).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeForOpportunityDossierWorkArea;;
CREATE PROCEDURE ContractNoticeGetContractNoticeForOpportunityDossierWorkArea(ContractNoticeUniqueIdentifier TEXT)
  SELECT NULL AS DueDateForReceivingClarifications, t.DueDateForReceivingReplies, t.DueDateForReceivingObjections,
    NULL AS DeadlineToShowInterest, NULL AS DeadlineToSubmitClarificationsAboutReplies, NULL AS Deadline2SubmitClarificationsAboutFinalSpecs,
    t.TimeZone, t.ContractNoticeState,
    (SELECT d.CancelDate FROM ContractNoticeCancelData d WHERE d.ContractNotice = t.Id ORDER BY d.Id LIMIT 1) AS CancelDate,
    (SELECT c.Name FROM ContractNoticeCancelData d JOIN Company c ON c.Code = d.CancelCompanyCode
      WHERE d.ContractNotice = t.Id ORDER BY d.Id, c.Id LIMIT 1) AS CancelCompanyName,
    NULL AS LegalFrameWorkName, t.Market, t.ProcedureCountryCode, t.IsPublic, t.InvitationScope, t.AllowNegotiation,
    t.IsSuspended, t.LimitRepliesToSmallCompanies, t.AllowReplies, t.ProfileDocUniqueName, t.ClosedForClarifications,
    t.PreviousPhaseContractNotice, t.RequestUniqueIdentifier, t.ClarificationFormat, t.AllowAuctionInfo, t.AllowAuction,
    NULL AS DueDateForReceivingObservations
  FROM ContractNotice t WHERE t.UniqueIdentifier = ContractNoticeUniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

-- GetContractNoticeMessages: rows StartIdx to EndIdx of the public messages (ContractNoticePublicMessages) of the
-- notices whose UniqueIdentifier is like ContractUniqueIdentifier (all when not given).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeMessages;;
CREATE PROCEDURE ContractNoticeGetContractNoticeMessages(ContractUniqueIdentifier TEXT, StartIdx BIGINT, EndIdx BIGINT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT m.Id AS MessageId, m.MessageType, m.ObjectReference, m.Subject, m.MessageDate, NULL AS AmendmentUniqueIdentifier,
      ROW_NUMBER() OVER (ORDER BY t.Id, m.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t JOIN ContractNoticePublicMessages l ON l.OwnerId = t.Id JOIN Message m ON m.Id = l.ItemId
    WHERE (ContractUniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE ContractUniqueIdentifier)) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- GetContractNoticeReceiptsQuery_1 (without words) and _2: rows StartIdx to EndIdx of the receipts
-- (ContractNoticeReceipts) of the notices whose UniqueIdentifier is like ContractUniqueIdentifier and whose texts
-- hold AllWords2Search, each when given; each with its notice's unique identifier.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeReceiptsQuery_1;;
CREATE PROCEDURE ContractNoticeGetContractNoticeReceiptsQuery_1(ContractUniqueIdentifier TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.UniqueIdentifier, r.DocumentType, r.DocumentDescription, r.GeneratedTime AS CreatedDate, r.DocumentReference,
      r.ReceiptEvent AS EventType, r.Id AS ReceiptId, ROW_NUMBER() OVER (ORDER BY t.Id, r.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM ContractNotice t JOIN ContractNoticeReceipts l ON l.OwnerId = t.Id JOIN FenlalioReceipt r ON r.Id = l.ItemId
    WHERE (ContractUniqueIdentifier IS NULL OR t.UniqueIdentifier LIKE ContractUniqueIdentifier)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.AdditionalInformation, t.AditionalInfo, t.AwardedCompanyCode,
        t.BudgetSettingsHTMLHash, t.BudgetSettingsId, t.BudgetSettingsKeyLocation, t.BusinessOperationDescription,
        t.BusinessOperationName, t.BusinessOperationReference, t.BuyerDossierUniqueIdentifier, t.CancelReason, t.Code,
        t.ContractingAuthorityCompanyCode, t.DeliveryConditions, t.Description, t.DocumentsTypeClass)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeReceiptsQuery_2;;
CREATE PROCEDURE ContractNoticeGetContractNoticeReceiptsQuery_2(ContractUniqueIdentifier TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  CALL ContractNoticeGetContractNoticeReceiptsQuery_1(ContractUniqueIdentifier, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- GetContractNoticeVersionByRequestUniqueIdentifier: the current version of the notice of RequestUniqueIdentifier.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeVersionByRequestUniqueIdentifier;;
CREATE PROCEDURE ContractNoticeGetContractNoticeVersionByRequestUniqueIdentifier(RequestUniqueIdentifier TEXT)
  SELECT t.CurrentVersion AS ContractNoticeVersion
  FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

-- CountProcedureBiddersRepliesListItem: how many items the bidders' replies list of Id holds, one row.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListItemCountProcedureBiddersRep_ac9838e0;;
CREATE PROCEDURE ProcedureBiddersRepliesListItemCountProcedureBiddersRep_ac9838e0(Id BIGINT)
  SELECT COUNT(*) AS ItemsTotal FROM ProcedureBiddersRepliesListItem t WHERE t.ProcedureBiddersRepliesListBiddersRepliesList = Id;;

-- GetAuthorizedCompaniesByRideUniqueIdentifier: the companies whose request (RideRequests) of the ride of
-- RideUniqueIdentifier was granted access (AccessGranted, 20: the requests ValidateCompanyAccessToRide counts
-- as with authorization).
DROP PROCEDURE IF EXISTS RideGetAuthorizedCompaniesByRideUniqueIdentifier;;
CREATE PROCEDURE RideGetAuthorizedCompaniesByRideUniqueIdentifier(RideUniqueIdentifier TEXT, OrderParam INT)
  SELECT q.Id, q.CompanyCode, q.CompanyName
  FROM Ride t JOIN RideRequests q ON q.RideRideRequests = t.Id
  WHERE t.UniqueIdentifier = RideUniqueIdentifier AND q.RideRequestStatus = 20 ORDER BY q.PersistOrder, q.Id;;

DELIMITER ;
