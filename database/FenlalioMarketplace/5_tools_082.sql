-- What 082's receipts, draft amendment cancellation and sales contracts lookup read and write: the
-- procedure profile instances and their related instances (a supplier's procedure related to a
-- buyer's), the request amendments, user tasks and approval workflow instances by document, the
-- contract notice references by request, and a request's sales contracts by supplier. Only the columns these procedures use.
CREATE TABLE IF NOT EXISTS ProcedureProfileInstance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  CatalogName VARCHAR(256),
  CatalogVersion INT
);

CREATE TABLE IF NOT EXISTS RelatedPPI (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  PPI VARCHAR(64),
  OriginSide INT,
  State INT,
  OwnerCompanyCode VARCHAR(64),
  ProcedureProfileInstanceRelatedPPIsId BIGINT
);

CREATE TABLE IF NOT EXISTS RequestAmendment (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  PPI VARCHAR(64),
  ProfileDocUniqueName VARCHAR(128),
  State VARCHAR(64),
  BaseState INT,
  RequestUniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS UserTask (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  State INT,
  RelatedToObjectKey VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS ApprovalWorkflowInstance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  State INT,
  DocumentUId VARCHAR(64),
  ProcedureProfileInstanceUId VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS CompanyRef (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64),
  Name VARCHAR(256)
);

CREATE TABLE IF NOT EXISTS SalesContract (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  PPI VARCHAR(64),
  ProfileDocUniqueName VARCHAR(128),
  State VARCHAR(64),
  Reference VARCHAR(128),
  Description VARCHAR(512),
  RequestUniqueIdentifier VARCHAR(64),
  OpportunityDossierUniqueIdentifier VARCHAR(64),
  SupplierCompanyId BIGINT
);

CREATE TABLE IF NOT EXISTS ContractNoticeRef (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  UniqueIdentifier VARCHAR(64),
  Code VARCHAR(64),
  PPI VARCHAR(64),
  RequestUniqueIdentifier VARCHAR(64),
  Market VARCHAR(64)
);

DELIMITER ;;

-- GetSupplierPPIFromBuyerPPI: the supplier's procedure related to the buyer's procedure
-- (BuyerPPIUniqueIdentifier), none when the supplier has no related procedure there.
CREATE PROCEDURE GetSupplierPPIFromBuyerPPI(BuyerPPIUniqueIdentifier VARCHAR(64), SupplierCompanyCode VARCHAR(64))
  SELECT r.PPI AS SupplierPPIUniqueIdentifier, r.OwnerCompanyCode AS SupplierCompanyCode
  FROM RelatedPPI r JOIN ProcedureProfileInstance p ON p.Id = r.ProcedureProfileInstanceRelatedPPIsId
  WHERE p.UniqueIdentifier = BuyerPPIUniqueIdentifier AND r.OwnerCompanyCode = SupplierCompanyCode
  ORDER BY r.Id LIMIT 1;;

-- GetDraftRequestAmendmentByPPI: the amendments of the procedure still in State (Draft).
CREATE PROCEDURE GetDraftRequestAmendmentByPPI(PPI VARCHAR(64), State VARCHAR(64))
  SELECT a.Id, a.UniqueIdentifier, a.PPI, a.ProfileDocUniqueName, a.State, a.BaseState, a.RequestUniqueIdentifier
  FROM RequestAmendment a WHERE a.PPI = PPI AND a.State = State ORDER BY a.Id;;

-- UpdateUserTaskStateByRelatedObject: the tasks related to these documents (comma separated) get State.
CREATE PROCEDURE UpdateUserTaskStateByRelatedObject(State INT, RelatedToObjectKeys TEXT)
  UPDATE UserTask t SET t.State = State WHERE FIND_IN_SET(t.RelatedToObjectKey, RelatedToObjectKeys);;

-- UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers: the workflows of these
-- documents (comma separated) in the procedure PPI get State.
CREATE PROCEDURE UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers(State INT, DocumentUIds TEXT, PPI VARCHAR(64))
  UPDATE ApprovalWorkflowInstance w SET w.State = State
  WHERE FIND_IN_SET(w.DocumentUId, DocumentUIds) AND w.ProcedureProfileInstanceUId = PPI;;

-- ContractNoticeRefGetByRequestUniqueIdentifier: the contract notice of the procedure request.
CREATE PROCEDURE ContractNoticeRefGetByRequestUniqueIdentifier(RequestUniqueIdentifier VARCHAR(64))
  SELECT c.Id, c.UniqueIdentifier, c.Code, c.PPI, c.RequestUniqueIdentifier, c.Market
  FROM ContractNoticeRef c WHERE c.RequestUniqueIdentifier = RequestUniqueIdentifier ORDER BY c.Id LIMIT 1;;

-- GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail: the sales contracts of the request
-- held by the supplier company (CompanyCode) in its opportunity dossier.
CREATE PROCEDURE GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(RequestUniqueIdentifier VARCHAR(64), CompanyCode VARCHAR(64), OpportunityDossierUniqueIdentifier VARCHAR(64))
  SELECT s.Id, s.UniqueIdentifier, s.PPI, s.ProfileDocUniqueName, s.State, s.Reference, s.Description,
    s.OpportunityDossierUniqueIdentifier, s.SupplierCompanyId
  FROM SalesContract s JOIN CompanyRef c ON c.Id = s.SupplierCompanyId
  WHERE s.RequestUniqueIdentifier = RequestUniqueIdentifier AND c.Code = CompanyCode
    AND s.OpportunityDossierUniqueIdentifier = OpportunityDossierUniqueIdentifier
  ORDER BY s.Id;;

DELIMITER ;

-- What 082's opportunity dossier creation, request publication, approval task commit and workflow
-- process start/close read: the users by code, the companies' names by code, a process by id.
CREATE TABLE IF NOT EXISTS ProcessInstance (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS UserRef (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(64),
  DisplayName VARCHAR(256),
  FullName VARCHAR(256)
);

DELIMITER ;;

CREATE PROCEDURE ProcessInstanceGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier FROM ProcessInstance p WHERE p.Id = Id;;

-- UserRefGetByCode: the user with this code.
CREATE PROCEDURE UserRefGetByCode(UserCode VARCHAR(64))
  SELECT u.Id, u.Code, u.DisplayName, u.FullName FROM UserRef u WHERE u.Code = UserCode ORDER BY u.Id LIMIT 1;;

-- CompanyRefGetNamesByCodes: the code and name of the companies with these codes (comma separated).
CREATE PROCEDURE CompanyRefGetNamesByCodes(CompanyCodes TEXT)
  SELECT c.Code, c.Name FROM CompanyRef c WHERE FIND_IN_SET(c.Code, CompanyCodes) ORDER BY c.Id;;

DELIMITER ;
