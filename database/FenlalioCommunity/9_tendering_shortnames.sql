-- Names shortened to 64 characters: the tendering reads and updates
-- that 033's operations reach and whose parameters name no column of their entity (awarded contracts,
-- contract details' documents and modifications, execution plans, invoices, notices' access lists, due
-- dates, dates, envelopes and direct invitations, public operations, negotiation round notices),
-- written from their names, parameters and result sets. A WithoutAuditFields twin of the same parameters
-- calls the one procedure (generate_procedures.py). List parameters come as the data
-- layer sends them (JSON: texts as {"Value": "..."}).

DELIMITER $$

-- The awarded contracts of that procurement contract unique identifier.
DROP PROCEDURE IF EXISTS AwardContractDetailGetAwardContractDetailByProcurementC_cec15cf5$$
CREATE PROCEDURE AwardContractDetailGetAwardContractDetailByProcurementC_cec15cf5(ProcurementContractUniqueIdentifier TEXT)
  SELECT t.* FROM AwardContractDetail t WHERE t.ContractUniqueIdentifier = ProcurementContractUniqueIdentifier
  ORDER BY t.PersistOrder, t.Id$$

-- The attestation documents (AttestationDocumentHistoryItem's original document) of the contract of
-- that reference whose client or supplier is the company of CompanyCode.
DROP PROCEDURE IF EXISTS ContractDetailGetAttestationDocumentsByProcurementContr_09c5e098$$
CREATE PROCEDURE ContractDetailGetAttestationDocumentsByProcurementContr_09c5e098(CompanyCode TEXT,
  ProcurementContractReference TEXT)
  SELECT COALESCE(i.IsConfidential, d.IsConfidential) AS IsConfidential, i.OriginalDocument AS DocumentId,
    COALESCE(i.Description, d.Description) AS Description
  FROM ContractDetail c
    JOIN AttestationDocumentHistory h ON c.Id IN (h.ContractDetailAttestationDocumentHistory, h.ContractDetailAttestationDocumentHistoryId)
    JOIN AttestationDocumentHistoryItem i ON i.AttestationDocumentHistoryItems = h.Id
    LEFT JOIN Document d ON d.Id = i.OriginalDocument
    LEFT JOIN Company s ON s.Id = c.SupplierCompany
  WHERE c.Reference = ProcurementContractReference
    AND (CompanyCode IS NULL OR c.ClientCompanyCode = CompanyCode OR s.Code = CompanyCode)
  ORDER BY i.PersistOrder, i.Id$$

-- The execution documents of the contract of that reference whose client or supplier is the company of
-- CompanyCode; no document tags are kept, so the tag is empty.
DROP PROCEDURE IF EXISTS ContractDetailGetContractExecutionDocumentsByProcuremen_4614eb38$$
CREATE PROCEDURE ContractDetailGetContractExecutionDocumentsByProcuremen_4614eb38(CompanyCode TEXT,
  ProcurementContractReference TEXT)
  SELECT NULL AS TagId, NULL AS TagName, NULL AS TagDocId, d.Id AS DocumentId, d.Description
  FROM ContractDetail c JOIN ContractDetailExecutionDocuments l ON l.ContractDetailId = c.Id
    JOIN Document d ON d.Id = l.DocumentId
    LEFT JOIN Company s ON s.Id = c.SupplierCompany
  WHERE c.Reference = ProcurementContractReference
    AND (CompanyCode IS NULL OR c.ClientCompanyCode = CompanyCode OR s.Code = CompanyCode)
  ORDER BY d.Id$$

-- The modifications of the contract of that unique identifier.
DROP PROCEDURE IF EXISTS ContractDetailModificationGetContractDetailModification_20692fc2$$
CREATE PROCEDURE ContractDetailModificationGetContractDetailModification_20692fc2(ContractUniqueIdentifier TEXT)
  SELECT t.* FROM ContractDetailModification t WHERE t.ProcurementContractUniqueIdentifier = ContractUniqueIdentifier
  ORDER BY t.PersistOrder, t.Id$$

-- The latest modification (by creation date) of that type of the contract of that unique identifier.
DROP PROCEDURE IF EXISTS ContractDetailModificationGetLastContractDetailModifica_74a095fb$$
CREATE PROCEDURE ContractDetailModificationGetLastContractDetailModifica_74a095fb(ContractUniqueIdentifier TEXT,
  ContractDetailModificationType INT)
  SELECT t.* FROM ContractDetailModification t WHERE t.ProcurementContractUniqueIdentifier = ContractUniqueIdentifier
    AND t.Type = ContractDetailModificationType
  ORDER BY COALESCE(t.CreationDate, t.CreateDate) DESC, t.Id DESC LIMIT 1$$

-- The execution plan of unique identifier ContractExecutionPlanUID moved to the contract of unique
-- identifier ContractIdentifier (and to its contract detail, when one is stored), a new version;
-- answers the plan.
DROP PROCEDURE IF EXISTS ContractExecutionPlanUpdateContractExecutionPlansByUniq_e2bfac72$$
CREATE PROCEDURE ContractExecutionPlanUpdateContractExecutionPlansByUniq_e2bfac72(ContractExecutionPlanUID TEXT,
  ContractIdentifier TEXT, AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6),
  VersionSubstitute TEXT, VersionSubstituteRole SMALLINT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractExecutionPlan t
    LEFT JOIN ContractDetail c ON c.ProcurementContractUniqueIdentifier = ContractIdentifier
    SET t.ProcurementContractUniqueIdentifier = ContractIdentifier,
      t.ContractDetailExecutionPlan = COALESCE(c.Id, t.ContractDetailExecutionPlan),
      t.VersionNumber = t.VersionNumber + 1, t.VersionDate = COALESCE(VersionDate, CURRENT_TIMESTAMP(6)),
      t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.UniqueIdentifier = ContractExecutionPlanUID;
  SELECT t.* FROM ContractExecutionPlan t WHERE t.UniqueIdentifier = ContractExecutionPlanUID ORDER BY t.PersistOrder, t.Id;
END$$

-- The invoice of that payment of the contract of that unique identifier on that side.
DROP PROCEDURE IF EXISTS ContractInvoiceGetPublicContractInvoiceByPaymentIdAndCo_4304dc0b$$
CREATE PROCEDURE ContractInvoiceGetPublicContractInvoiceByPaymentIdAndCo_4304dc0b(PaymentId INT,
  ContractUniqueIdentifier TEXT, IsBuyerSide BOOLEAN)
  SELECT t.* FROM ContractInvoice t WHERE t.PaymentId = PaymentId AND t.ContractUniqueIdentifer = ContractUniqueIdentifier
    AND (IsBuyerSide IS NULL OR t.IsBuyerSide = IsBuyerSide) ORDER BY t.PersistOrder, t.Id LIMIT 1$$

-- The access of the company of CompanyCode to each notice of the list of unique identifiers, with the
-- notice's market, profile, country, scope and state; the company keeps no region, so RegionCode is empty.
DROP PROCEDURE IF EXISTS ContractNoticeAccessListContractNoticeAccessListByCompa_cd1dec5e$$
CREATE PROCEDURE ContractNoticeAccessListContractNoticeAccessListByCompa_cd1dec5e(CompanyCode TEXT,
  ListContractNoticesIdentifiers LONGTEXT)
  SELECT m.Code AS MarketCode, c.Code AS CompanyCode, NULL AS RegionCode, n.UniqueIdentifier AS ContractNoticeUniqueIdentifier,
    n.Market AS ContractNoticeMarket, n.ProcedureProfileName, n.ProcedureCountryCode, a.HasAccess, a.AccessMethod,
    n.IsPublic, n.InvitationScope, n.ContractNoticeState, n.ShowAwardDetailsOnPublicSearch, n.DisplayPublicMessageinPublicSearch
  FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company JOIN ContractNotice n ON n.Id = a.ContractNotice
    LEFT JOIN MarketplaceConfiguration m ON m.Id = a.MarketplaceConfiguration
  WHERE c.Code = CompanyCode
    AND n.UniqueIdentifier IN (SELECT j.Value FROM JSON_TABLE(ListContractNoticesIdentifiers, '$[*]'
      COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY a.PersistOrder, a.Id$$

-- The unique identifiers and due dates for replies of the notices of the contracting (or managing)
-- authority of CompanyCode whose due date for replies falls within the interval (each end when given).
DROP PROCEDURE IF EXISTS ContractNoticeContractNoticeGetUniqueIdentifiersBetween_f44a2a9f$$
CREATE PROCEDURE ContractNoticeContractNoticeGetUniqueIdentifiersBetween_f44a2a9f(CompanyCode TEXT,
  DueDateForRecievingRepliesFrom DATETIME(6), DueDateForRecievingRepliesTo DATETIME(6))
  SELECT t.UniqueIdentifier, t.DueDateForReceivingReplies FROM ContractNotice t
  WHERE (CompanyCode IS NULL OR t.ContractingAuthorityCompanyCode = CompanyCode OR t.ManagingAuthorityCompanyCode = CompanyCode)
    AND (DueDateForRecievingRepliesFrom IS NULL OR t.DueDateForReceivingReplies >= DueDateForRecievingRepliesFrom)
    AND (DueDateForRecievingRepliesTo IS NULL OR t.DueDateForReceivingReplies <= DueDateForRecievingRepliesTo)
  ORDER BY t.DueDateForReceivingReplies, t.Id$$

-- The delivered envelopes (reply and latest action) of the notices of the requests of the list.
DROP PROCEDURE IF EXISTS ContractNoticeDeliveredEnvelopeGetEnvelopesInfoByReques_4dc0b4a3$$
CREATE PROCEDURE ContractNoticeDeliveredEnvelopeGetEnvelopesInfoByReques_4dc0b4a3(ProcedureRequestUniqueIdentifierList LONGTEXT)
  SELECT n.RequestUniqueIdentifier, t.ReplyUniqueIdentifier, t.LatestAction
  FROM ContractNoticeDeliveredEnvelope t JOIN ContractNotice n ON n.UniqueIdentifier = t.ContractNoticeUniqueIdentifier
  WHERE n.RequestUniqueIdentifier IN (SELECT j.Value FROM JSON_TABLE(ProcedureRequestUniqueIdentifierList, '$[*]'
    COLUMNS (Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY t.PersistOrder, t.Id$$

-- The date of that type (DateTypeEnum: 1 opening of replies, 2 due date for replies, 4 due date for
-- objections, 64 contract end; the notice keeps no other) of the notice of that unique identifier.
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeDateByContractUniqueIden_ce3771e2$$
CREATE PROCEDURE ContractNoticeGetContractNoticeDateByContractUniqueIden_ce3771e2(CNDateType INT, CNUniqueIdentifier TEXT)
  SELECT CASE CNDateType WHEN 1 THEN t.OpeningRepliesDate WHEN 2 THEN t.DueDateForReceivingReplies
    WHEN 4 THEN t.DueDateForReceivingObjections WHEN 64 THEN t.ContractEndDate END AS SelectedDateTimeOnContractNotice
  FROM ContractNotice t WHERE t.UniqueIdentifier = CNUniqueIdentifier ORDER BY t.Id DESC LIMIT 1$$

-- The unique identifiers of the notices whose due date for replies falls within the interval (each end
-- when given).
DROP PROCEDURE IF EXISTS ContractNoticeGetContractNoticeUniqueIdentifiersByDueDa_c6ad47c9$$
CREATE PROCEDURE ContractNoticeGetContractNoticeUniqueIdentifiersByDueDa_c6ad47c9(ReplySubmissionDeadlineFrom DATETIME(6),
  ReplySubmissionDeadlineTo DATETIME(6))
  SELECT t.UniqueIdentifier AS ContractNoticeUniqueIdentifier FROM ContractNotice t
  WHERE (ReplySubmissionDeadlineFrom IS NULL OR t.DueDateForReceivingReplies >= ReplySubmissionDeadlineFrom)
    AND (ReplySubmissionDeadlineTo IS NULL OR t.DueDateForReceivingReplies <= ReplySubmissionDeadlineTo)
  ORDER BY t.DueDateForReceivingReplies, t.Id$$

-- The 6 latest published notices to which the company of CompanyCode was directly invited
-- (ContractNoticeAccessList, AccessMethod DirectInvitation, 0, with access), with their managing authority.
DROP PROCEDURE IF EXISTS ContractNoticeTop6GetContractNoticeDirectInvitationsByC_3670335d$$
CREATE PROCEDURE ContractNoticeTop6GetContractNoticeDirectInvitationsByC_3670335d(CompanyCode TEXT)
  SELECT t.UniqueIdentifier, t.RequestReference, t.Description, t.ManagingAuthorityCompanyCode, b.Name AS ManagingAuthorityName,
    t.ProcedureProfileName, t.FullLocation, t.RequestOnlinePublishingDate, t.DueDateForReceivingReplies
  FROM ContractNotice t LEFT JOIN Company b ON b.Code = t.ManagingAuthorityCompanyCode
  WHERE t.ContractNoticeState = 6 AND t.Id IN (SELECT a.ContractNotice FROM ContractNoticeAccessList a JOIN Company c ON c.Id = a.Company
    WHERE c.Code = CompanyCode AND a.AccessMethod = 0 AND a.HasAccess)
  ORDER BY t.RequestOnlinePublishingDate DESC, t.Id DESC LIMIT 6$$

-- Sets the public operation code of the notices of that operation, a new version each; answers them.
DROP PROCEDURE IF EXISTS ContractNoticeUpdateContractNoticePublicOperationByOper_959a4d5b$$
CREATE PROCEDURE ContractNoticeUpdateContractNoticePublicOperationByOper_959a4d5b(OperationUniqueIdentifier TEXT,
  NewPublicOperationCode TEXT, AuditIsVisible BOOLEAN, VersionAuthor TEXT, VersionCompanyCode TEXT, VersionDate DATETIME(6),
  VersionSubstitute TEXT, VersionSubstituteRole INT, VersionAppName TEXT, VersionTransactionId CHAR(36))
BEGIN
  UPDATE ContractNotice t SET t.PublicOperationCode = NewPublicOperationCode, t.VersionNumber = t.VersionNumber + 1,
    t.VersionDate = COALESCE(VersionDate, CURRENT_TIMESTAMP(6)), t.VersionAuthor = COALESCE(VersionAuthor, t.VersionAuthor)
  WHERE t.OperationUniqueIdentifier = OperationUniqueIdentifier;
  SELECT t.* FROM ContractNotice t WHERE t.OperationUniqueIdentifier = OperationUniqueIdentifier ORDER BY t.PersistOrder, t.Id;
END$$

-- The negotiation round notices of that buyer dossier to which the company of InvitedPartyCompanyCode
-- (any, when not given) is invited (a NegotiationRoundNoticeItem of its code), with their request's
-- reference.
DROP PROCEDURE IF EXISTS NegotiationRoundNoticeGetNegotiationRoundNoticesByBuyer_b6ecb9c5$$
CREATE PROCEDURE NegotiationRoundNoticeGetNegotiationRoundNoticesByBuyer_b6ecb9c5(BuyerDossierUniqueIdentifier TEXT,
  InvitedPartyCompanyCode TEXT)
  SELECT t.UniqueIdentifier, t.Code, t.RoundNumber, (SELECT c.RequestReference FROM ContractNotice c
      WHERE c.RequestUniqueIdentifier = t.ProcedureRequestUniqueIdentifier ORDER BY c.Id DESC LIMIT 1) AS Reference,
    t.RequestName, t.PPI, t.ProcedureRequestUniqueIdentifier, t.NegotiationRequestUniqueIdentifier, t.NegotiationStartDate,
    t.NegotiationEndDate, t.NotificationMessage, t.ContractingAuthorityCompanyCode, t.ManagingAuthorityCompanyCode,
    t.ProcedureProfileName, t.ProcedureProfileVersion, CAST(t.LimitRepliesToSmallCompanies AS UNSIGNED) AS LimitRepliesToSmallCompanies
  FROM NegotiationRoundNotice t
  WHERE t.BuyerDossierUniqueIdentifier = BuyerDossierUniqueIdentifier
    AND (InvitedPartyCompanyCode IS NULL OR EXISTS (SELECT 1 FROM NegotiationRoundNoticeItem i
      WHERE i.NegotiationRoundNoticeRepliesToNegotiate = t.Id AND i.CompanyCode = InvitedPartyCompanyCode))
  ORDER BY t.RoundNumber, t.Id$$

DELIMITER ;
