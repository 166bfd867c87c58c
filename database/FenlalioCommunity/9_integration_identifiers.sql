-- External integration identifiers and e-mail alert groups that 022's Common and Events operations
-- reach and whose parameters name no column of the entity. A list (ProcurementContractUniqueIdentifiers)
-- arrives as JSON rows of Value.

DELIMITER ;;

-- ExternalIntegrationIdentifierGetByExternalTransactionId (the read without audit fields calls
-- it, generate_procedures.py): the identifiers of the external transaction.
DROP PROCEDURE IF EXISTS ExternalIntegrationIdentifierExternalIntegrationIdentif_b5a9c5d9;;
CREATE PROCEDURE ExternalIntegrationIdentifierExternalIntegrationIdentif_b5a9c5d9(ExternalTransactionId TEXT)
  SELECT t.* FROM ExternalIntegrationIdentifier t WHERE t.ExternalTransactionUniqueIdentifier = ExternalTransactionId
  ORDER BY t.PersistOrder, t.Id;;

-- GetExternalIdentifierByDocumentUniqueIdentifier: the external identifiers of the document.
DROP PROCEDURE IF EXISTS ExternalIntegrationIdentifierGetExternalIdentifierByDoc_9f743268;;
CREATE PROCEDURE ExternalIntegrationIdentifierGetExternalIdentifierByDoc_9f743268(DocumentUniqueIdentifier TEXT)
  SELECT t.InternalUniqueIdentifier AS DocumentUniqueIdentifier, t.ExternalUniqueIdentifier, t.IntegrationType
  FROM ExternalIntegrationIdentifier t WHERE t.InternalUniqueIdentifier = DocumentUniqueIdentifier
  ORDER BY t.PersistOrder, t.Id;;

-- GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers: the external identifiers of
-- the contracts of the list, of that identifier type, integration and operation.
DROP PROCEDURE IF EXISTS ExternalIntegrationIdentifierGetFichasHabilitacaoExtern_06d4c16f;;
CREATE PROCEDURE ExternalIntegrationIdentifierGetFichasHabilitacaoExtern_06d4c16f(ProcurementContractUniqueIdentifiers LONGTEXT,
    InternalIdentifierType TEXT, IntegrationType TEXT, OperationType TEXT)
  SELECT t.ExternalUniqueIdentifier FROM ExternalIntegrationIdentifier t
  WHERE t.InternalUniqueIdentifier IN (SELECT v.Value FROM JSON_TABLE(ProcurementContractUniqueIdentifiers, '$[*]' COLUMNS (Value VARCHAR(256) PATH '$.Value')) v)
    AND (InternalIdentifierType IS NULL OR t.InternalIdentifierType = InternalIdentifierType)
    AND (IntegrationType IS NULL OR t.IntegrationType = IntegrationType)
    AND (OperationType IS NULL OR t.OperationType = OperationType)
  ORDER BY t.PersistOrder, t.Id;;

-- GetProcurementContractFenlalioConnectExternalId, its WithoutAuditFields twin and ...Simple (which
-- call it, generate_procedures.py): the Fenlalio Connect identifier of the procurement contract
-- (integration VORTALCONNET, as FenlalioConnectIntegrateProcurementContractExternalId stores it),
-- the entity's columns with the contract's identifier as DocumentUniqueIdentifier.
DROP PROCEDURE IF EXISTS ExternalIntegrationIdentifierGetProcurementContractFenl_d1ff989f;;
CREATE PROCEDURE ExternalIntegrationIdentifierGetProcurementContractFenl_d1ff989f(ProcurementContractUniqueIdentifier TEXT)
  SELECT t.*, t.InternalUniqueIdentifier AS DocumentUniqueIdentifier FROM ExternalIntegrationIdentifier t
  WHERE t.InternalUniqueIdentifier = ProcurementContractUniqueIdentifier
    AND t.InternalIdentifierType = 'ProcurementContractUniqueIdentifier' AND t.IntegrationType = 'VORTALCONNET'
  ORDER BY t.Id LIMIT 1;;

-- GetEmailAlertGroupByEventType: the alert group associated with the e-mail event type.
DROP PROCEDURE IF EXISTS EmailAlertGroupAssociationGetEmailAlertGroupByEventType;;
CREATE PROCEDURE EmailAlertGroupAssociationGetEmailAlertGroupByEventType(EventType INT)
  SELECT g.Id, g.Code, g.UsesSenderSkin FROM EmailAlertGroupAssociation a JOIN EmailAlertGroup g ON g.Id = a.AlertGroup
  WHERE a.EmailEventType = EventType ORDER BY a.PersistOrder, a.Id LIMIT 1;;

DELIMITER ;
