-- The tendering reads and updates that 033's operations reach and whose parameters name no
-- column of their entity (contract notices, amendments, auctions, awards, contract details and their
-- plans, invoices and modifications, replies' documents, bidders' lists, the opportunities widget, TSA
-- rules of a notice, approvals and a public operation's rides), written from their names, parameters
-- and result sets. An open opportunity is a published notice (ContractNoticeState Published, 6) whose
-- due date for replies has not passed; list parameters come as the data layer sends them (JSON: ids as
-- {"Id": n}, texts as {"Value": "..."}).

DELIMITER $$

-- An amendment by its request amendment's unique identifier (the parameter's name as the repository
-- spells it).
DROP PROCEDURE IF EXISTS AmendmentNoticeGetAmendmentNoticeByUniqueIdentifier$$
CREATE PROCEDURE AmendmentNoticeGetAmendmentNoticeByUniqueIdentifier(RequestAmendmentUniqueIdentifer TEXT)
  SELECT t.* FROM AmendmentNotice t WHERE t.RequestAmendmentUniqueIdentifier = RequestAmendmentUniqueIdentifer
  ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS AmendmentNoticeGetAmendmentNoticeByUniqueIdentifierWith_b31c74c6$$
CREATE PROCEDURE AmendmentNoticeGetAmendmentNoticeByUniqueIdentifierWith_b31c74c6(RequestAmendmentUniqueIdentifer TEXT)
  SELECT t.* FROM AmendmentNotice t WHERE t.RequestAmendmentUniqueIdentifier = RequestAmendmentUniqueIdentifer
  ORDER BY t.PersistOrder, t.Id$$

-- The changes file of that amendment.
DROP PROCEDURE IF EXISTS AmendmentNoticeGetAmendmentNoticeChangesByUniqueIdentifier$$
CREATE PROCEDURE AmendmentNoticeGetAmendmentNoticeChangesByUniqueIdentifier(RequestAmendmentUniqueIdentifer TEXT)
  SELECT t.ChangesFileId FROM AmendmentNotice t WHERE t.RequestAmendmentUniqueIdentifier = RequestAmendmentUniqueIdentifer
  ORDER BY t.PersistOrder, t.Id$$

-- The amendments of the request's notice made on or after the notice version a reply was made on
-- (OldContractNoticeVersion not below CurrentReplyVersion), oldest first.
DROP PROCEDURE IF EXISTS AmendmentNoticeGetUnappliedAmendmentNotices$$
CREATE PROCEDURE AmendmentNoticeGetUnappliedAmendmentNotices(ProcedureRequestUniqueIdentifier TEXT, CurrentReplyVersion INT)
  SELECT t.RequestAmendmentUniqueIdentifier, t.EffectiveDate AS AmendmentDate, t.OldContractNoticeVersion, t.DispatchText
  FROM AmendmentNotice t JOIN ContractNotice c ON c.Id = t.ContractNoticeAmendments
  WHERE c.RequestUniqueIdentifier = ProcedureRequestUniqueIdentifier
    AND (CurrentReplyVersion IS NULL OR t.OldContractNoticeVersion >= CurrentReplyVersion)
  ORDER BY t.OldContractNoticeVersion, t.Id$$

-- The auction of the contract notice of that unique identifier.
DROP PROCEDURE IF EXISTS AuctionDescriptionGetAuctionByContractUniqueIdentifier$$
CREATE PROCEDURE AuctionDescriptionGetAuctionByContractUniqueIdentifier(UniqueIdentifier TEXT)
  SELECT t.* FROM AuctionDescription t JOIN ContractNotice c ON c.Id = t.ContractNotice
  WHERE c.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS AuctionDescriptionGetAuctionByContractUniqueIdentifierW_34e6524a$$
CREATE PROCEDURE AuctionDescriptionGetAuctionByContractUniqueIdentifierW_34e6524a(UniqueIdentifier TEXT)
  SELECT t.* FROM AuctionDescription t JOIN ContractNotice c ON c.Id = t.ContractNotice
  WHERE c.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

-- The auction of the negotiation round notice of that unique identifier.
DROP PROCEDURE IF EXISTS AuctionDescriptionGetAuctionByNegotiationUniqueIdentifier$$
CREATE PROCEDURE AuctionDescriptionGetAuctionByNegotiationUniqueIdentifier(UniqueIdentifier TEXT)
  SELECT t.* FROM AuctionDescription t JOIN NegotiationRoundNotice n ON n.Id = t.NegotiationRoundNotice
  WHERE n.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS AuctionDescriptionGetAuctionByNegotiationUniqueIdentifi_c323dd41$$
CREATE PROCEDURE AuctionDescriptionGetAuctionByNegotiationUniqueIdentifi_c323dd41(UniqueIdentifier TEXT)
  SELECT t.* FROM AuctionDescription t JOIN NegotiationRoundNotice n ON n.Id = t.NegotiationRoundNotice
  WHERE n.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

-- The awarded contract of that contract unique identifier in the award of AwardUniqueIdentifier.
DROP PROCEDURE IF EXISTS AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier$$
CREATE PROCEDURE AwardContractDetailGetAwardContractDetailByAwardUniqueIdentifier(AwardUniqueIdentifier TEXT,
  ContractUniqueIdentifier TEXT)
  SELECT t.* FROM AwardContractDetail t JOIN AwardDetail a ON a.Id = t.AwardDetailAwardContractDetail
  WHERE a.AwardUniqueIdentifier = AwardUniqueIdentifier
    AND (ContractUniqueIdentifier IS NULL OR t.ContractUniqueIdentifier = ContractUniqueIdentifier)
  ORDER BY t.PersistOrder, t.Id$$

-- The WithoutAuditFields twin (its name longer than 64 characters) calls the one above (generate_procedures.py).

-- Sets the sent date and user of the report of ReportUniqueIdentifier, and of its award's final report;
-- answers the report.
DROP PROCEDURE IF EXISTS AwardReportDetailUpdateAwardDetailFinalReportSentDate$$
CREATE PROCEDURE AwardReportDetailUpdateAwardDetailFinalReportSentDate(ReportUniqueIdentifier TEXT, NewDate DATETIME(6),
  NewUserCode TEXT, AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6),
  VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE AwardReportDetail t SET t.ReportSentDate = NewDate, t.ReportSentUserCode = NewUserCode,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.ReportUniqueIdentifier = ReportUniqueIdentifier;
  UPDATE AwardDetail a JOIN AwardReportDetail t ON t.AwardDetailAwardReportDetails = a.Id
    SET a.FinalReportSentDate = NewDate, a.FinalReportSentUserCode = NewUserCode
  WHERE t.ReportUniqueIdentifier = ReportUniqueIdentifier;
  SELECT t.* FROM AwardReportDetail t WHERE t.ReportUniqueIdentifier = ReportUniqueIdentifier ORDER BY t.PersistOrder, t.Id;
END$$

-- The documents (attachments, execution and final documents) of the contract of that reference whose
-- client or supplier is the company of CompanyCode; no document tags are kept, so the tag is empty.
DROP PROCEDURE IF EXISTS ContractDetailGetContractDocumentsByProcurementContractReference$$
CREATE PROCEDURE ContractDetailGetContractDocumentsByProcurementContractReference(CompanyCode TEXT,
  ProcurementContractReference TEXT)
  SELECT NULL AS TagId, NULL AS TagName, NULL AS TagDocId, d.Id AS DocumentId, d.Description
  FROM ContractDetail c
    JOIN (SELECT ContractDetailId, DocumentId FROM ContractDetailAttachments
      UNION SELECT ContractDetailId, DocumentId FROM ContractDetailExecutionDocuments
      UNION SELECT ContractDetailId, DocumentId FROM ContractDetailFinalDocuments) l ON l.ContractDetailId = c.Id
    JOIN Document d ON d.Id = l.DocumentId
    LEFT JOIN Company s ON s.Id = c.SupplierCompany
  WHERE c.Reference = ProcurementContractReference
    AND (CompanyCode IS NULL OR c.ClientCompanyCode = CompanyCode OR s.Code = CompanyCode)
  ORDER BY d.Id$$

-- The execution plans of the contract detail of that unique identifier.
DROP PROCEDURE IF EXISTS ContractExecutionPlanGetContractExecutionPlansByContractDetail$$
CREATE PROCEDURE ContractExecutionPlanGetContractExecutionPlansByContractDetail(ContractDetailUniqueIdentifier TEXT)
  SELECT t.Id AS PlanId, t.PlanReference, t.UniqueIdentifier AS PlanUniqueIdentifier, t.ExpectedDeliveryDate,
    t.RealDeliveryDate, t.PlanState, t.ExpectedPercentageOfExecution, t.RealPercentageOfExecution, t.DeliveryObservations
  FROM ContractExecutionPlan t JOIN ContractDetail c ON c.Id = t.ContractDetailExecutionPlan
  WHERE c.UniqueIdentifier = ContractDetailUniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

-- The quantities planned (to receive) and received of a business item line over the plans' item lines.
DROP PROCEDURE IF EXISTS ContractExecutionPlanGetItemLinePlanSums$$
CREATE PROCEDURE ContractExecutionPlanGetItemLinePlanSums(BusinessItemLineId BIGINT)
  SELECT COALESCE(SUM(l.QuantityToReceive), 0) AS PlannedQuantity, COALESCE(SUM(l.ReceivedQuanity), 0) AS ReceivedQuanity
  FROM ContractExecutionPlanItemLine l WHERE l.BusinessItemLineId = BusinessItemLineId$$

-- The invoices of the contract of that unique identifier on that side (buyer's or supplier's).
DROP PROCEDURE IF EXISTS ContractInvoiceGetContractInvoicesForContractDetail$$
CREATE PROCEDURE ContractInvoiceGetContractInvoicesForContractDetail(ContractUniqueIdentifier TEXT, IsBuyerSide BOOLEAN)
  SELECT t.* FROM ContractInvoice t WHERE t.ContractUniqueIdentifer = ContractUniqueIdentifier
    AND (IsBuyerSide IS NULL OR t.IsBuyerSide = IsBuyerSide) ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContractInvoiceGetContractInvoicesForContractDetailWith_fc5fc840$$
CREATE PROCEDURE ContractInvoiceGetContractInvoicesForContractDetailWith_fc5fc840(ContractUniqueIdentifier TEXT, IsBuyerSide BOOLEAN)
  SELECT t.* FROM ContractInvoice t WHERE t.ContractUniqueIdentifer = ContractUniqueIdentifier
    AND (IsBuyerSide IS NULL OR t.IsBuyerSide = IsBuyerSide) ORDER BY t.PersistOrder, t.Id$$

-- The modification notice of that contract and modification.
DROP PROCEDURE IF EXISTS ContractModificationNoticeGetByContractUIDAndModificationUID$$
CREATE PROCEDURE ContractModificationNoticeGetByContractUIDAndModificationUID(ContractUniqueIdentifier TEXT,
  ModificationUniqueIdentifier TEXT)
  SELECT t.* FROM ContractModificationNotice t WHERE t.ProcurementContractUniqueIdentifier = ContractUniqueIdentifier
    AND t.ContractModificationUniqueIdentifier = ModificationUniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContractModificationNoticeGetByContractUIDAndModificati_66deb3d7$$
CREATE PROCEDURE ContractModificationNoticeGetByContractUIDAndModificati_66deb3d7(ContractUniqueIdentifier TEXT,
  ModificationUniqueIdentifier TEXT)
  SELECT t.* FROM ContractModificationNotice t WHERE t.ProcurementContractUniqueIdentifier = ContractUniqueIdentifier
    AND t.ContractModificationUniqueIdentifier = ModificationUniqueIdentifier ORDER BY t.PersistOrder, t.Id$$

-- A supplier's latest submitted reply (ReplyDetail) and latest award to it (AwardDetail's acceptance
-- date over its AwardContractDetail rows), each with the row's last change.
DROP PROCEDURE IF EXISTS ContractNoticeBusinessIndicatorsLatestProposalAndAward$$
CREATE PROCEDURE ContractNoticeBusinessIndicatorsLatestProposalAndAward(SupplierCode TEXT)
  SELECT r.LatestSubmittedProposalDate, r.LatestSubmittedProposalVersionDate, w.LatestAwardDate, w.LatestAwardVersionDate
  FROM (SELECT MAX(r.SubmissionDate) AS LatestSubmittedProposalDate, MAX(r.VersionDate) AS LatestSubmittedProposalVersionDate
      FROM ReplyDetail r WHERE r.IsSubmitted AND r.SupplierCode = SupplierCode) r,
    (SELECT MAX(a.AcceptanceDate) AS LatestAwardDate, MAX(a.VersionDate) AS LatestAwardVersionDate
      FROM AwardDetail a JOIN AwardContractDetail d ON d.AwardDetailAwardContractDetail = a.Id
      WHERE d.SupplierCode = SupplierCode) w$$

-- Sets the state of the notices of that request; answers them.
DROP PROCEDURE IF EXISTS ContractNoticeChangeContractNoticeState$$
CREATE PROCEDURE ContractNoticeChangeContractNoticeState(RequestUniqueIdentifierAux TEXT, NewContractNoticeState INT,
  AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT,
  VersionSubstituteRole SMALLINT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.ContractNoticeState = NewContractNoticeState,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifierAux;
  SELECT t.* FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifierAux ORDER BY t.PersistOrder, t.Id;
END$$

-- Whether the notice is open for the company to show interest: published, taking new interested
-- parties, its due date not passed, and the company not interested in it yet.
DROP PROCEDURE IF EXISTS ContractNoticeCheckContractNoticesOpenForInterest$$
CREATE PROCEDURE ContractNoticeCheckContractNoticesOpenForInterest(ContractNoticeUniqueIdentifier TEXT, CurrentCompanyCode TEXT)
  SELECT EXISTS (SELECT 1 FROM ContractNotice c WHERE c.UniqueIdentifier = ContractNoticeUniqueIdentifier
      AND c.ContractNoticeState = 6 AND c.AllowNewInteresteds
      AND (c.DueDateForReceivingReplies IS NULL OR c.DueDateForReceivingReplies > UTC_TIMESTAMP())
      AND NOT EXISTS (SELECT 1 FROM InterestInReplyingNotice i WHERE i.ProcedureRequestUniqueIdentifier = c.RequestUniqueIdentifier
        AND i.SupplierCompanyCode = CurrentCompanyCode)) AS OpenForInterest$$

-- The notices of the contracting authority of CompanyCode, with InputText in their reference, name or
-- description, published within the interval (each when given).
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetAllContractsForCompany$$
CREATE PROCEDURE ContractNoticeContractNoticeGetAllContractsForCompany(CompanyCode TEXT, InputText TEXT,
  PublishDateFromStartInterval DATETIME(6), PublishDateFromEndInterval DATETIME(6))
  SELECT t.* FROM ContractNotice t WHERE t.ContractingAuthorityCompanyCode = CompanyCode
    AND (InputText IS NULL OR InputText = '' OR t.RequestReference LIKE CONCAT('%', InputText, '%')
      OR t.RequestName LIKE CONCAT('%', InputText, '%') OR t.Description LIKE CONCAT('%', InputText, '%'))
    AND (PublishDateFromStartInterval IS NULL OR t.RequestOnlinePublishingDate >= PublishDateFromStartInterval)
    AND (PublishDateFromEndInterval IS NULL OR t.RequestOnlinePublishingDate <= PublishDateFromEndInterval)
  ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetAllContractsForCompanyWi_e5cba359$$
CREATE PROCEDURE ContractNoticeContractNoticeGetAllContractsForCompanyWi_e5cba359(CompanyCode TEXT, InputText TEXT,
  PublishDateFromStartInterval DATETIME(6), PublishDateFromEndInterval DATETIME(6))
  CALL ContractNoticeContractNoticeGetAllContractsForCompany(CompanyCode, InputText, PublishDateFromStartInterval,
    PublishDateFromEndInterval)$$

-- The due date for replies of each notice of the list of unique identifiers.
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetDueDateForReceivingReplies$$
CREATE PROCEDURE ContractNoticeContractNoticeGetDueDateForReceivingReplies(ListContractNoticesIdentifiers LONGTEXT)
  SELECT t.UniqueIdentifier AS ContractNoticeUniqueIdentifier, t.DueDateForReceivingReplies AS DueDateForReceiveingReplies
  FROM ContractNotice t WHERE t.UniqueIdentifier IN (SELECT j.Value FROM JSON_TABLE(ListContractNoticesIdentifiers, '$[*]'
    COLUMNS (Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.Id$$

-- The notice of that PPI (and request, when given).
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeInfoByPPI$$
CREATE PROCEDURE ContractNoticeContractNoticeInfoByPPI(PPIUniqueIdentifier TEXT, RequestUniqueIdentifier TEXT)
  SELECT t.Id, t.RequestUniqueIdentifier, t.UniqueIdentifier, t.ProcedureProfileName, t.ProcedureProfileVersion,
    t.ProfileDocUniqueName, t.IsPublic, t.InvitationScope, t.ContractNoticeState AS BaseState
  FROM ContractNotice t WHERE t.PPI = PPIUniqueIdentifier
    AND (RequestUniqueIdentifier IS NULL OR t.RequestUniqueIdentifier = RequestUniqueIdentifier) ORDER BY t.Id DESC$$

-- The open public opportunities of the buyers of CompanyIds, markets of MarketIds and procedure
-- profiles of PPCatalogNames (each when given), with their buyer.
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeOpportunitiesWidgetSearch$$
CREATE PROCEDURE ContractNoticeContractNoticeOpportunitiesWidgetSearch(CompanyIds LONGTEXT, MarketIds LONGTEXT,
  PPCatalogNames LONGTEXT)
  SELECT b.Name AS BuyerName, b.LogoImageKey AS BuyerCompanyLogo, t.FullLocation AS ContractLocation,
    t.ProcedureCountryCode AS ContractLocationCountryFlag, t.RequestUniqueIdentifier, t.RequestName,
    t.RequestOnlinePublishingDate AS RequestPublishDate, t.DueDateForReceivingReplies AS ReplySubmissionDeadlineDate,
    t.Description AS RequestDescription, t.ManagingAuthorityCompanyCode AS CompanyCode
  FROM ContractNotice t LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode LEFT JOIN Market m ON m.Code = t.Market
  WHERE t.ContractNoticeState = 6 AND t.IsPublic
    AND (t.DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies > UTC_TIMESTAMP())
    AND (CompanyIds IS NULL OR b.Id IN (SELECT j.Id FROM JSON_TABLE(CompanyIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND (MarketIds IS NULL OR m.Id IN (SELECT j.Id FROM JSON_TABLE(MarketIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND (PPCatalogNames IS NULL OR t.ProcedureProfileName IN (SELECT j.Value FROM JSON_TABLE(PPCatalogNames, '$[*]'
      COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))
  ORDER BY t.RequestOnlinePublishingDate DESC, t.Id DESC$$

-- The number of those opportunities.
DROP PROCEDURE IF EXISTS ContractNoticeGetActiveOpportunitiesCount$$
CREATE PROCEDURE ContractNoticeGetActiveOpportunitiesCount(CompanyIds LONGTEXT, MarketIds LONGTEXT, PPCatalogNames LONGTEXT)
  SELECT COUNT(*) AS ActiveOpportunities
  FROM ContractNotice t LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode LEFT JOIN Market m ON m.Code = t.Market
  WHERE t.ContractNoticeState = 6 AND t.IsPublic
    AND (t.DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies > UTC_TIMESTAMP())
    AND (CompanyIds IS NULL OR b.Id IN (SELECT j.Id FROM JSON_TABLE(CompanyIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND (MarketIds IS NULL OR m.Id IN (SELECT j.Id FROM JSON_TABLE(MarketIds, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND (PPCatalogNames IS NULL OR t.ProcedureProfileName IN (SELECT j.Value FROM JSON_TABLE(PPCatalogNames, '$[*]'
      COLUMNS (Value VARCHAR(256) PATH '$.Value')) j))$$

-- The notices of the contracting authority of that code, as its WithoutAuditFields twin in
-- 9_services_operations.sql answers them.
DROP PROCEDURE IF EXISTS ContractNoticeGetAllContractsForCompany$$
CREATE PROCEDURE ContractNoticeGetAllContractsForCompany(CompanyCode TEXT)
  SELECT t.* FROM ContractNotice t WHERE t.ContractingAuthorityCompanyCode = CompanyCode ORDER BY t.PersistOrder, t.Id$$

-- The procedures a company (group) submitted replies to: reference, description, buyer, procedure
-- profile and submission date.
DROP PROCEDURE IF EXISTS ContractNoticeGetAssociatedProceduresByCompanyGroupCode$$
CREATE PROCEDURE ContractNoticeGetAssociatedProceduresByCompanyGroupCode(CompanyGroupCode TEXT)
  SELECT t.RequestReference AS Reference, t.Description, b.Name AS Buyer, t.ProcedureProfileName AS Type,
    r.SubmissionDate, t.UniqueIdentifier AS ContractNoticeUniqueIdentifier
  FROM ReplyDetail r JOIN ContractNotice t ON t.RequestUniqueIdentifier = r.RequestUniqueIdentifier
    LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode
  WHERE r.IsSubmitted AND r.SupplierCode = CompanyGroupCode ORDER BY r.SubmissionDate DESC, r.Id$$

-- The ids of the categories (ReferenceDataItem) of that code, version and norm.
DROP PROCEDURE IF EXISTS ContractNoticeGetCategoriesByCodeNormVersion$$
CREATE PROCEDURE ContractNoticeGetCategoriesByCodeNormVersion(CategoryRefDataCode TEXT, CategoryRefDataVersion TEXT,
  CategoryRefDataNorm TEXT)
  SELECT i.Id FROM ReferenceDataItem i WHERE i.Code = CategoryRefDataCode
    AND (CategoryRefDataVersion IS NULL OR i.Version = CategoryRefDataVersion) AND (CategoryRefDataNorm IS NULL OR i.Norm = CategoryRefDataNorm)
  ORDER BY i.Id$$

-- The documents of the notices of that reference managed by the company of CompanyCode.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractDocumentsByRequestReference$$
CREATE PROCEDURE ContractNoticeGetContractDocumentsByRequestReference(CompanyCode TEXT, RequestReference TEXT)
  SELECT d.IsPublic, d.Document AS DocumentId, o.Description
  FROM ContractNoticeDocument d JOIN ContractNoticeDocList l ON l.Id = d.ContractNoticeDocListContractNoticeDocuments
    JOIN ContractNotice t ON t.Id = l.ContractNoticeContractNoticeDocumentList LEFT JOIN Document o ON o.Id = d.Document
  WHERE t.RequestReference = RequestReference AND (CompanyCode IS NULL OR t.ManagingAuthorityCompanyCode = CompanyCode)
  ORDER BY d.`Order`, d.Id$$

-- The number of published notices to which the company of CompanyCode was directly invited
-- (ContractNoticeAccessList, AccessMethod DirectInvitation, 0, with access).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeDirectInvitationsByCompanyCode$$
CREATE PROCEDURE ContractNoticeGetContractNoticeDirectInvitationsByCompanyCode(CompanyCode TEXT)
  SELECT COUNT(DISTINCT t.Id) AS CountOfDirectInvitations
  FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company JOIN ContractNotice t ON t.Id = a.ContractNotice
  WHERE c.Code = CompanyCode AND a.AccessMethod = 0 AND a.HasAccess AND t.ContractNoticeState = 6$$

-- The open opportunities of the categories of CategoriesIdsList (any, when not given) to which the
-- company of CompanyCode has access (ContractNoticeAccessList).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeOpportunitiesByCategoryByCompany$$
CREATE PROCEDURE ContractNoticeGetContractNoticeOpportunitiesByCategoryByCompany(CompanyCode TEXT, CategoriesIdsList LONGTEXT)
  SELECT t.UniqueIdentifier, t.ManagingAuthorityCompanyCode, b.Name AS ManagingAuthorityName, t.ProcedureProfileName,
    t.RequestReference, t.Description, t.FullLocation, t.RequestOnlinePublishingDate, t.DueDateForReceivingReplies
  FROM ContractNotice t LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode
  WHERE t.ContractNoticeState = 6 AND (t.DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies > UTC_TIMESTAMP())
    AND (CategoriesIdsList IS NULL OR t.Category IN (SELECT j.Id FROM JSON_TABLE(CategoriesIdsList, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND EXISTS (SELECT 1 FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company
      WHERE a.ContractNotice = t.Id AND a.HasAccess AND c.Code = CompanyCode)
  ORDER BY t.RequestOnlinePublishingDate DESC, t.Id DESC$$

-- The number of those opportunities.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeOpportunitiesByCompanyCodeCounter$$
CREATE PROCEDURE ContractNoticeGetContractNoticeOpportunitiesByCompanyCodeCounter(CompanyCode TEXT, CategoriesIdsList LONGTEXT)
  SELECT COUNT(*) AS NumberOfOpportunitiesWithAccess FROM ContractNotice t
  WHERE t.ContractNoticeState = 6 AND (t.DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies > UTC_TIMESTAMP())
    AND (CategoriesIdsList IS NULL OR t.Category IN (SELECT j.Id FROM JSON_TABLE(CategoriesIdsList, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND EXISTS (SELECT 1 FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company
      WHERE a.ContractNotice = t.Id AND a.HasAccess AND c.Code = CompanyCode)$$

-- The open public opportunities of those categories to which the company has no access yet.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticePossibleOpportunitiesByCompany$$
CREATE PROCEDURE ContractNoticeGetContractNoticePossibleOpportunitiesByCompany(CompanyCode TEXT, CategoriesIdsList LONGTEXT)
  SELECT t.UniqueIdentifier, t.ManagingAuthorityCompanyCode, b.Name AS ManagingAuthorityName, t.ProcedureProfileName,
    t.RequestReference, t.Description, t.FullLocation, t.RequestOnlinePublishingDate, t.DueDateForReceivingReplies
  FROM ContractNotice t LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode
  WHERE t.ContractNoticeState = 6 AND t.IsPublic
    AND (t.DueDateForReceivingReplies IS NULL OR t.DueDateForReceivingReplies > UTC_TIMESTAMP())
    AND (CategoriesIdsList IS NULL OR t.Category IN (SELECT j.Id FROM JSON_TABLE(CategoriesIdsList, '$[*]' COLUMNS (Id BIGINT PATH '$.Id')) j))
    AND NOT EXISTS (SELECT 1 FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company
      WHERE a.ContractNotice = t.Id AND a.HasAccess AND c.Code = CompanyCode)
  ORDER BY t.RequestOnlinePublishingDate DESC, t.Id DESC$$

-- The documents attached to the messages of the request box (MessageBoxRequestAddress) of the notices
-- of that reference managed by the company; no document tags are kept, so the tag is empty.
DROP PROCEDURE IF EXISTS ContractNoticeGetMessagesDocumentsByRequestReference$$
CREATE PROCEDURE ContractNoticeGetMessagesDocumentsByRequestReference(CompanyCode TEXT, RequestReference TEXT)
  SELECT NULL AS TagId, NULL AS TagName, NULL AS TagDocId, d.Id AS DocumentId, d.Description
  FROM ContractNotice t JOIN MessageBox x ON x.Address = t.MessageBoxRequestAddress
    JOIN Message m ON m.MessageBoxMessagesId = x.Id JOIN Document d ON d.MessageAttachmentsId = m.Id
  WHERE t.RequestReference = RequestReference AND (CompanyCode IS NULL OR t.ManagingAuthorityCompanyCode = CompanyCode)
  ORDER BY d.Id$$

-- The documents of the reply envelopes of the contract details of the notices of that reference, for
-- the company that manages the notice or that replied; no document tags are kept, so the tag is empty.
DROP PROCEDURE IF EXISTS ContractNoticeGetReplyDocumentsByRequestReference$$
CREATE PROCEDURE ContractNoticeGetReplyDocumentsByRequestReference(CompanyCode TEXT, RequestReference TEXT)
  SELECT NULL AS TagId, NULL AS TagName, NULL AS TagDocId, d.Id AS DocumentId, d.Description
  FROM ContractNotice t JOIN ContractDetail c ON c.RequestUniqueIdentifier = t.RequestUniqueIdentifier
    JOIN ReplyEnvelope e ON e.ContractDetailContractReplyEnvelopes = c.Id JOIN Document d ON d.EnvelopeDocumentsId = e.Id
    LEFT JOIN Company s ON s.Id = c.SupplierCompany
  WHERE t.RequestReference = RequestReference
    AND (CompanyCode IS NULL OR t.ManagingAuthorityCompanyCode = CompanyCode OR s.Code = CompanyCode)
  ORDER BY d.Id$$

-- The label (request name) of each notice of the list of unique identifiers.
DROP PROCEDURE IF EXISTS ContractNoticeGetProcedureLabels$$
CREATE PROCEDURE ContractNoticeGetProcedureLabels(ProcedureGuids LONGTEXT)
  SELECT t.UniqueIdentifier AS Code, t.RequestName AS Label FROM ContractNotice t
  WHERE t.UniqueIdentifier IN (SELECT j.Value FROM JSON_TABLE(ProcedureGuids, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.Id$$

-- The public messages of the notice of that unique identifier (ContractNoticePublicMessages); the
-- notice keeps no portal, so PortalCode is taken and not applied.
DROP PROCEDURE IF EXISTS ContractNoticeGetPublicMessagesInContractNotice$$
CREATE PROCEDURE ContractNoticeGetPublicMessagesInContractNotice(ContractUniqueIdentifier TEXT, PortalCode TEXT)
  SELECT m.* FROM Message m JOIN ContractNoticePublicMessages l ON l.ItemId = m.Id JOIN ContractNotice t ON t.Id = l.OwnerId
  WHERE t.UniqueIdentifier = ContractUniqueIdentifier ORDER BY m.Id$$

-- The notice's unique identifier when the company of CompanyCode manages it; no row otherwise.
DROP PROCEDURE IF EXISTS ContractNoticeIsContractNoticeOwner$$
CREATE PROCEDURE ContractNoticeIsContractNoticeOwner(ContractNoticeUID TEXT, CompanyCode TEXT)
  SELECT t.UniqueIdentifier FROM ContractNotice t
  WHERE t.UniqueIdentifier = ContractNoticeUID AND t.ManagingAuthorityCompanyCode = CompanyCode LIMIT 1$$

-- The TSA rule link of the notice of that unique identifier.
DROP PROCEDURE IF EXISTS ContractNoticeTSAProviderGetTSARuleByContractUniqueIdentifier$$
CREATE PROCEDURE ContractNoticeTSAProviderGetTSARuleByContractUniqueIdentifier(UniqueIdentifier TEXT)
  SELECT t.* FROM ContractNoticeTSAProvider t WHERE t.ContractNoticeUniqueIdentifier = UniqueIdentifier
  ORDER BY t.PersistOrder, t.Id$$

-- Sets whether the notices of that PPI come from the annual purchasing plan; answers them.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticeAcquisitionFromAPP$$
CREATE PROCEDURE ContractNoticeUpdateContractNoticeAcquisitionFromAPP(PPI TEXT, AcquisitionFromAPP BOOLEAN,
  AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT,
  VersionSubstituteRole INT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.AcquisitionFromAnnualPurchasingPlan = AcquisitionFromAPP,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.PPI = PPI;
  SELECT t.* FROM ContractNotice t WHERE t.PPI = PPI ORDER BY t.PersistOrder, t.Id;
END$$

-- Sets the due date for objections of the notices of that request; answers them.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticeDueDateForReceivingObjections$$
CREATE PROCEDURE ContractNoticeUpdateContractNoticeDueDateForReceivingObjections(RequestUniqueIdentifier TEXT,
  NewDate DATETIME(6), AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6),
  VersionSubstitute TEXT, VersionSubstituteRole INT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.DueDateForReceivingObjections = NewDate,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier;
  SELECT t.* FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.PersistOrder, t.Id;
END$$

-- Sets whether the notices of that request are public and show their award on the public search;
-- answers the latest.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticeSearchParameters$$
CREATE PROCEDURE ContractNoticeUpdateContractNoticeSearchParameters(RequestUniqueIdentifier TEXT, IsPublic BOOLEAN,
  ShowAwardDetailsOnPublicSearch BOOLEAN, AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT,
  VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole INT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.IsPublic = IsPublic, t.ShowAwardDetailsOnPublicSearch = ShowAwardDetailsOnPublicSearch,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier;
  SELECT t.* FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.Id DESC LIMIT 1;
END$$

-- Sets the state of the notices of that request; answers them.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticeState$$
CREATE PROCEDURE ContractNoticeUpdateContractNoticeState(RequestUniqueIdentifier TEXT, NewState INT, AuditIsVisible BOOLEAN,
  VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6), VersionSubstitute TEXT, VersionSubstituteRole INT,
  VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.ContractNoticeState = NewState,
    t.VersionDate = COALESCE(VersionDate, t.VersionDate), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier;
  SELECT t.* FROM ContractNotice t WHERE t.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY t.PersistOrder, t.Id;
END$$

-- The approvals of the procurement contract of that unique identifier.
DROP PROCEDURE IF EXISTS ContractNoticeUserApprovalGetByUniqueIdentifier$$
CREATE PROCEDURE ContractNoticeUserApprovalGetByUniqueIdentifier(UniqueIdentifier TEXT)
  SELECT t.* FROM ContractNoticeUserApproval t WHERE t.ProcurementContractUniqueIdentifier = UniqueIdentifier
  ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ContractNoticeUserApprovalGetByUniqueIdentifierWithoutA_765c3fec$$
CREATE PROCEDURE ContractNoticeUserApprovalGetByUniqueIdentifierWithoutA_765c3fec(UniqueIdentifier TEXT)
  SELECT t.* FROM ContractNoticeUserApproval t WHERE t.ProcurementContractUniqueIdentifier = UniqueIdentifier
  ORDER BY t.PersistOrder, t.Id$$

-- The opportunities widget configuration of that unique identifier.
DROP PROCEDURE IF EXISTS OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigByGuid$$
CREATE PROCEDURE OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigByGuid(OpportunitiesWidgetConfigGuid CHAR(36))
  SELECT t.* FROM OpportunitiesWidgetConfig t WHERE t.UniqueIdentifier = OpportunitiesWidgetConfigGuid ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigBy_ab95be93$$
CREATE PROCEDURE OpportunitiesWidgetConfigGetOpportunitiesWidgetConfigBy_ab95be93(OpportunitiesWidgetConfigGuid CHAR(36))
  SELECT t.* FROM OpportunitiesWidgetConfig t WHERE t.UniqueIdentifier = OpportunitiesWidgetConfigGuid ORDER BY t.PersistOrder, t.Id$$

-- The bidders and replies lists of the notice of that unique identifier, the latest version first.
DROP PROCEDURE IF EXISTS ProcedureBiddersRepliesListGetBiddersRepliesListByContractNotice$$
CREATE PROCEDURE ProcedureBiddersRepliesListGetBiddersRepliesListByContractNotice(ContractNoticeUniqueIdentifier TEXT)
  SELECT t.* FROM ProcedureBiddersRepliesList t JOIN ContractNotice c ON c.Id = t.ContractNoticeBiddersRepliesList
  WHERE c.UniqueIdentifier = ContractNoticeUniqueIdentifier ORDER BY t.ListVersion DESC, t.Id DESC$$

-- The reply document whose original document is that document.
DROP PROCEDURE IF EXISTS ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentId$$
CREATE PROCEDURE ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentId(DocumentId BIGINT)
  SELECT t.* FROM ReplyEnvelopeItemDoc t WHERE t.OriginalDocument = DocumentId ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentIdWit_ee17a2c6$$
CREATE PROCEDURE ReplyEnvelopeItemDocReplyEnvelopeItemDocByDocumentIdWit_ee17a2c6(DocumentId BIGINT)
  SELECT t.* FROM ReplyEnvelopeItemDoc t WHERE t.OriginalDocument = DocumentId ORDER BY t.PersistOrder, t.Id$$

-- The reply document of that marketplace item document in the envelopes (ReplyEnvelope, through its
-- items) of the contract detail of ContractDetailId.
DROP PROCEDURE IF EXISTS ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarketplaceId$$
CREATE PROCEDURE ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarketplaceId(ItemDocMarketplaceId BIGINT, ContractDetailId BIGINT)
  SELECT t.* FROM ReplyEnvelopeItemDoc t JOIN ReplyEnvelopeItem i ON i.Id = t.ReplyEnvelopeItemDocuments
    JOIN ReplyEnvelope e ON e.Id = i.ReplyEnvelopeItems
  WHERE t.ItemDocMarketplaceId = ItemDocMarketplaceId AND e.ContractDetailContractReplyEnvelopes = ContractDetailId
  ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarket_32eb40e4$$
CREATE PROCEDURE ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarket_32eb40e4(ItemDocMarketplaceId BIGINT, ContractDetailId BIGINT)
  CALL ReplyEnvelopeItemDocReplyEnvelopeItemDocByItemDocMarketplaceId(ItemDocMarketplaceId, ContractDetailId)$$

-- The rides of public operations (of that name, owned by POCompanyCode) whose name, description,
-- category, reply, owner (RideCompanyCode), publish date range and state (BaseState) are the given ones
-- (each when given) and every word of the free text in their name or description, each with its public
-- operation, its owner's name and the request status of CurrentCompanyCode (RideRequests), by
-- OrderParam (0-3 name, 4-5 last change, ASC then DESC; else by id).
DROP PROCEDURE IF EXISTS RidePublicOperationRidesSearch$$
CREATE PROCEDURE RidePublicOperationRidesSearch(PublicOperationName TEXT, CategoryCode TEXT, POCompanyCode TEXT,
  RideCompanyCode TEXT, Name TEXT, Description TEXT, ReplyUniqueIdentifier TEXT, CurrentCompanyCode TEXT,
  PublishDateFrom DATETIME(6), PublishDateTo DATETIME(6), State INT, OrderParam INT, AllWords2Search TEXT)
  SELECT r.Name, r.Id, r.UniqueIdentifier, r.ReplyUniqueIdentifier, r.PublishDate, r.RequiresAuthorization,
    r.QuestionairePdfFileId AS QuestionaireFileId, r.MainClassificationCALVALIOCode AS CategoryCode, po.Name AS POName,
    po.OwnerCompanyCode AS POOwner, o.Name AS RideOwner, r.SupplierOwnerCode AS CompanyCode,
    (SELECT q.RideRequestStatus FROM RideRequests q WHERE q.RideRideRequests = r.Id AND q.CompanyCode = CurrentCompanyCode
      ORDER BY q.Id DESC LIMIT 1) AS ActivationState
  FROM Ride r JOIN PublicOperation po ON po.Code = r.PublicOperationCode LEFT JOIN Company o ON o.Code = r.SupplierOwnerCode
  WHERE (PublicOperationName IS NULL OR po.Name LIKE PublicOperationName) AND (POCompanyCode IS NULL OR po.OwnerCompanyCode = POCompanyCode)
    AND (RideCompanyCode IS NULL OR r.SupplierOwnerCode = RideCompanyCode) AND (Name IS NULL OR r.Name LIKE Name)
    AND (Description IS NULL OR r.Description LIKE Description) AND (CategoryCode IS NULL OR r.MainClassificationCALVALIOCode = CategoryCode)
    AND (ReplyUniqueIdentifier IS NULL OR r.ReplyUniqueIdentifier = ReplyUniqueIdentifier)
    AND (PublishDateFrom IS NULL OR r.PublishDate >= PublishDateFrom) AND (PublishDateTo IS NULL OR r.PublishDate <= PublishDateTo)
    AND (State IS NULL OR r.BaseState = State)
    AND (AllWords2Search IS NULL OR AllWords2Search = '' OR NOT EXISTS (SELECT 1 FROM JSON_TABLE(CONCAT('["',
      REPLACE(REPLACE(REPLACE(AllWords2Search, '*', ''), '"', ''), ' AND ', '","'), '"]'), '$[*]' COLUMNS (Word VARCHAR(256) PATH '$')) w
      WHERE w.Word <> '' AND CONCAT_WS(' ', r.Name, r.Description) NOT LIKE CONCAT('%', w.Word, '%')))
  ORDER BY CASE WHEN OrderParam IN (0, 2) THEN r.Name END, CASE WHEN OrderParam IN (1, 3) THEN r.Name END DESC,
    CASE WHEN OrderParam = 4 THEN r.VersionDate END, CASE WHEN OrderParam = 5 THEN r.VersionDate END DESC, r.Id$$

-- A notice's invited parties (Party rows of its InvitedParties list), each with its company's code and
-- how it was invited; and the one of them of CompanyCode.
DROP PROCEDURE IF EXISTS PartyGetContractNoticeInvitedPartiesInfoByContractNoticeId$$
CREATE PROCEDURE PartyGetContractNoticeInvitedPartiesInfoByContractNoticeId(ContractNoticeId BIGINT)
  SELECT COALESCE(t.CompanyCode, c.Code) AS CompanyCode, t.InvitationSentType
  FROM Party t LEFT JOIN Company c ON c.Id = t.Company
  WHERE t.ContractNoticeInvitedParties = ContractNoticeId ORDER BY t.PersistOrder, t.Id$$

DROP PROCEDURE IF EXISTS PartyGetContractNoticeSelectedInvitedPartyInfoByContractNoticeId$$
CREATE PROCEDURE PartyGetContractNoticeSelectedInvitedPartyInfoByContractNoticeId(ContractNoticeId BIGINT, CompanyCode TEXT)
  SELECT COALESCE(t.CompanyCode, c.Code) AS CompanyCode, t.InvitationSentType
  FROM Party t LEFT JOIN Company c ON c.Id = t.Company
  WHERE t.ContractNoticeInvitedParties = ContractNoticeId AND COALESCE(t.CompanyCode, c.Code) = CompanyCode
  ORDER BY t.PersistOrder, t.Id LIMIT 1$$

DELIMITER ;
