-- The support data service's (022) reads of list items by a list's owner, an item's symbol, external id or
-- unique identifiers, which name no column of the item: a list is a SupportData row of its Type
-- (UnitOfMeasurementPack 0, DeliveryConditions 1, PaymentModes 2, PaymentTerms 3); an item's texts by
-- culture are in its <Entity>_Resources table. Lists of values arrive as JSON ([{"Value":..}] or [{"Id":..}]).

DELIMITER ;;

-- GetUnitOfMeasurementByCompanyCodeAndSymbol: the units of that symbol of the unit pack that fits the
-- company of CompanyCode best (its own active pack, else the system's), each with its description in
-- LanguageID (else its own).
DROP PROCEDURE IF EXISTS UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol;;
CREATE PROCEDURE UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol(CompanyCode TEXT, Symbol TEXT, LanguageID TEXT)
  SELECT u.UniqueIdentifier, COALESCE(r.ColumnValue, u.Description) AS Description
  FROM UnitOfMeasurement u
    LEFT JOIN UnitOfMeasurement_Resources r ON r.InstanceId = u.Id AND r.ColumnName = 'Description' AND r.ColumnLanguage = LanguageID
  WHERE u.Symbol = Symbol AND u.UnitOfMeasurementPackUnitsOfMeasurement = (SELECT s.Id FROM SupportData s
    WHERE s.Type = 0 AND s.ActivationState = 1 AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
    ORDER BY s.OwnerCompanyCode IS NULL, s.Id LIMIT 1)
  ORDER BY u.PersistOrder, u.Id;;

-- GetUnitOfMeasurementByCompanyCodeAndSymbol1: the same units, as stored.
DROP PROCEDURE IF EXISTS UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol1;;
CREATE PROCEDURE UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSymbol1(CompanyCode TEXT, Symbol TEXT)
  SELECT u.* FROM UnitOfMeasurement u
  WHERE u.Symbol = Symbol AND u.UnitOfMeasurementPackUnitsOfMeasurement = (SELECT s.Id FROM SupportData s
    WHERE s.Type = 0 AND s.ActivationState = 1 AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
    ORDER BY s.OwnerCompanyCode IS NULL, s.Id LIMIT 1)
  ORDER BY u.PersistOrder, u.Id;;

DROP PROCEDURE IF EXISTS UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSy_cf093386;;
CREATE PROCEDURE UnitOfMeasurementGetUnitOfMeasurementByCompanyCodeAndSy_cf093386(CompanyCode TEXT, Symbol TEXT)
  SELECT u.* FROM UnitOfMeasurement u
  WHERE u.Symbol = Symbol AND u.UnitOfMeasurementPackUnitsOfMeasurement = (SELECT s.Id FROM SupportData s
    WHERE s.Type = 0 AND s.ActivationState = 1 AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
    ORDER BY s.OwnerCompanyCode IS NULL, s.Id LIMIT 1)
  ORDER BY u.PersistOrder, u.Id;;

-- GetUnitOfMeasurementItemBySymbol: the unit of the pack of UnitOfMeasurementPackIdentifier whose symbol,
-- as stored or in Language, is Symbol.
DROP PROCEDURE IF EXISTS UnitOfMeasurementGetUnitOfMeasurementItemBySymbol;;
CREATE PROCEDURE UnitOfMeasurementGetUnitOfMeasurementItemBySymbol(Symbol TEXT, Language TEXT, UnitOfMeasurementPackIdentifier TEXT)
  SELECT u.UniqueIdentifier FROM UnitOfMeasurement u JOIN SupportData s ON s.Id = u.UnitOfMeasurementPackUnitsOfMeasurement
  WHERE s.Type = 0 AND s.UniqueIdentifier = UnitOfMeasurementPackIdentifier
    AND (u.Symbol = Symbol OR EXISTS (SELECT 1 FROM UnitOfMeasurement_Resources r WHERE r.InstanceId = u.Id
      AND r.ColumnName = 'Symbol' AND r.ColumnLanguage = Language AND r.ColumnValue = Symbol))
  ORDER BY u.PersistOrder, u.Id;;

-- GetUnitOfMeasurementItemsByUIDList: the units of the unique identifiers of UIDList.
DROP PROCEDURE IF EXISTS UnitOfMeasurementGetUnitOfMeasurementItemsByUIDList;;
CREATE PROCEDURE UnitOfMeasurementGetUnitOfMeasurementItemsByUIDList(UIDList LONGTEXT)
  SELECT u.UniqueIdentifier, u.Symbol FROM UnitOfMeasurement u
  WHERE u.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UIDList, '$[*]'
    COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j)
  ORDER BY u.PersistOrder, u.Id;;

-- GetUnitOfMeasurementPackByCompanyCode: the unit pack the company of CompanyCode owns.
DROP PROCEDURE IF EXISTS UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyCode;;
CREATE PROCEDURE UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyCode(CompanyCode TEXT)
  SELECT s.* FROM SupportData s WHERE s.Type = 0 AND s.OwnerCompanyCode = CompanyCode ORDER BY s.PersistOrder, s.Id;;

DROP PROCEDURE IF EXISTS UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyC_ae821118;;
CREATE PROCEDURE UnitOfMeasurementPackGetUnitOfMeasurementPackByCompanyC_ae821118(CompanyCode TEXT)
  SELECT s.* FROM SupportData s WHERE s.Type = 0 AND s.OwnerCompanyCode = CompanyCode ORDER BY s.PersistOrder, s.Id;;

-- GetUnitOfMeasurementPackVCForProcessRFQ: the unit pack that fits the company of CompanyCode best (its
-- own active pack, else the system's), whose units the Fenlalio Connect RFQ offers.
DROP PROCEDURE IF EXISTS UnitOfMeasurementPackGetUnitOfMeasurementPackVCForProcessRFQ;;
CREATE PROCEDURE UnitOfMeasurementPackGetUnitOfMeasurementPackVCForProcessRFQ(CompanyCode TEXT)
  SELECT s.Id AS PackId, s.UniqueIdentifier AS PackUniqueIdentifier, s.AccessType FROM SupportData s
  WHERE s.Type = 0 AND s.ActivationState = 1 AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND s.OwnerPortalCode IS NULL))
  ORDER BY s.OwnerCompanyCode IS NULL, s.Id LIMIT 1;;

-- HasUnitOfMeasurementBySymbol: whether the unit pack of that id has a unit of that symbol.
DROP PROCEDURE IF EXISTS UnitOfMeasurementPackHasUnitOfMeasurementBySymbol;;
CREATE PROCEDURE UnitOfMeasurementPackHasUnitOfMeasurementBySymbol(Symbol TEXT, Id BIGINT)
  SELECT EXISTS (SELECT 1 FROM UnitOfMeasurement u WHERE u.UnitOfMeasurementPackUnitsOfMeasurement = Id AND u.Symbol = Symbol)
    AS HasUnitOfMeasurment;;

-- Get<List>ItemsByExternalId: the unique identifier of the item of that external id in the list of the
-- list's unique identifier (any when NULL) that the company of CompanyCode sees best: its own, else
-- the portal's of PortalCode, else the system's.
DROP PROCEDURE IF EXISTS DeliveryConditionItemGetDeliveryConditionsItemsByExternalId;;
CREATE PROCEDURE DeliveryConditionItemGetDeliveryConditionsItemsByExternalId(ExternalId TEXT, CompanyCode TEXT, PortalCode TEXT,
  DeliveryConditionUniqueIdentifier TEXT)
  SELECT i.UniqueIdentifier FROM DeliveryConditionItem i JOIN SupportData s ON s.Id = i.DeliveryConditionsOptions
  WHERE s.Type = 1 AND i.ExternalID = ExternalId
    AND (DeliveryConditionUniqueIdentifier IS NULL OR s.UniqueIdentifier = DeliveryConditionUniqueIdentifier)
    AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND (s.OwnerPortalCode = PortalCode OR s.OwnerPortalCode IS NULL)))
  ORDER BY s.OwnerCompanyCode IS NULL, s.OwnerPortalCode IS NULL, i.PersistOrder, i.Id LIMIT 1;;

DROP PROCEDURE IF EXISTS PaymentModeOptionGetPaymentModesItemsByExternalId;;
CREATE PROCEDURE PaymentModeOptionGetPaymentModesItemsByExternalId(ExternalId TEXT, CompanyCode TEXT, PortalCode TEXT,
  PaymentModeUniqueIdentifier TEXT)
  SELECT i.UniqueIdentifier FROM PaymentModeOption i JOIN SupportData s ON s.Id = i.PaymentModesOptions
  WHERE s.Type = 2 AND i.ExternalID = ExternalId
    AND (PaymentModeUniqueIdentifier IS NULL OR s.UniqueIdentifier = PaymentModeUniqueIdentifier)
    AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND (s.OwnerPortalCode = PortalCode OR s.OwnerPortalCode IS NULL)))
  ORDER BY s.OwnerCompanyCode IS NULL, s.OwnerPortalCode IS NULL, i.PersistOrder, i.Id LIMIT 1;;

DROP PROCEDURE IF EXISTS PaymentTermOptionGetPaymentTermsItemsByExternalId;;
CREATE PROCEDURE PaymentTermOptionGetPaymentTermsItemsByExternalId(ExternalId TEXT, CompanyCode TEXT, PortalCode TEXT,
  PaymentTermUniqueIdentifier TEXT)
  SELECT i.UniqueIdentifier FROM PaymentTermOption i JOIN SupportData s ON s.Id = i.PaymentTermsOptions
  WHERE s.Type = 3 AND i.ExternalID = ExternalId
    AND (PaymentTermUniqueIdentifier IS NULL OR s.UniqueIdentifier = PaymentTermUniqueIdentifier)
    AND (s.OwnerCompanyCode = CompanyCode OR (s.OwnerCompanyCode IS NULL AND (s.OwnerPortalCode = PortalCode OR s.OwnerPortalCode IS NULL)))
  ORDER BY s.OwnerCompanyCode IS NULL, s.OwnerPortalCode IS NULL, i.PersistOrder, i.Id LIMIT 1;;

-- The items of the unique identifiers of a list.
DROP PROCEDURE IF EXISTS CommercialAgreementItemGetCommercialAgreementByUniqueIdentifiers;;
CREATE PROCEDURE CommercialAgreementItemGetCommercialAgreementByUniqueIdentifiers(UniqueIdentifiers LONGTEXT)
  SELECT t.* FROM CommercialAgreementItem t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIdentifiers,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDs;;
CREATE PROCEDURE FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDs(UniqueIDs LONGTEXT)
  SELECT t.* FROM FiduciaryEntity t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDsWithou_7726f82b;;
CREATE PROCEDURE FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDsWithou_7726f82b(UniqueIDs LONGTEXT)
  SELECT t.* FROM FiduciaryEntity t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS LegalFrameworkItemGetLegalFrameworkItemsByUniqueIdentifierList;;
CREATE PROCEDURE LegalFrameworkItemGetLegalFrameworkItemsByUniqueIdentifierList(UniqueIdentifierList LONGTEXT)
  SELECT t.* FROM LegalFrameworkItem t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIdentifierList,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS LegalFrameworkItemGetLegalFrameworkItemsByUniqueIdentif_77a98b69;;
CREATE PROCEDURE LegalFrameworkItemGetLegalFrameworkItemsByUniqueIdentif_77a98b69(UniqueIdentifierList LONGTEXT)
  SELECT t.* FROM LegalFrameworkItem t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIdentifierList,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

-- CommercialAgreementItemGetByUniqueIdentifier: the item of that unique identifier.
DROP PROCEDURE IF EXISTS CommercialAgreementItemGetByUniqueIdentifier;;
CREATE PROCEDURE CommercialAgreementItemGetByUniqueIdentifier(UniqueIdentifier TEXT)
  SELECT t.* FROM CommercialAgreementItem t WHERE t.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS CommercialAgreementItemGetByUniqueIdentifierWithoutAuditFields;;
CREATE PROCEDURE CommercialAgreementItemGetByUniqueIdentifierWithoutAuditFields(UniqueIdentifier TEXT)
  SELECT t.* FROM CommercialAgreementItem t WHERE t.UniqueIdentifier = UniqueIdentifier ORDER BY t.PersistOrder, t.Id;;

-- GetAllTypeOfContractItemsByUniqueIdentifier: the items of the contract type list of that unique
-- identifier; with ParentCode, those whose parent item (ParentType) has that unique identifier.
DROP PROCEDURE IF EXISTS TypeOfContractItemGetAllTypeOfContractItemsByUniqueIdentifier;;
CREATE PROCEDURE TypeOfContractItemGetAllTypeOfContractItemsByUniqueIdentifier(UniqueIdentifier TEXT, ParentCode TEXT)
  SELECT t.* FROM TypeOfContractItem t LEFT JOIN TypeOfContractItem p ON p.Id = t.ParentType
  WHERE t.TypeOfContracts IN (SELECT s.Id FROM SupportData s WHERE s.Type = 6 AND s.UniqueIdentifier = UniqueIdentifier)
    AND (ParentCode IS NULL OR p.UniqueIdentifier = ParentCode)
  ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS TypeOfContractItemGetAllTypeOfContractItemsByUniqueIden_20237edf;;
CREATE PROCEDURE TypeOfContractItemGetAllTypeOfContractItemsByUniqueIden_20237edf(UniqueIdentifier TEXT, ParentCode TEXT)
  SELECT t.* FROM TypeOfContractItem t LEFT JOIN TypeOfContractItem p ON p.Id = t.ParentType
  WHERE t.TypeOfContracts IN (SELECT s.Id FROM SupportData s WHERE s.Type = 6 AND s.UniqueIdentifier = UniqueIdentifier)
    AND (ParentCode IS NULL OR p.UniqueIdentifier = ParentCode)
  ORDER BY t.PersistOrder, t.Id;;

-- ByTypeOfContractItemChildElements: the child items of the item of that id (their ParentType), as the
-- repository saves them; the generated one, by the item's own Id, answered the item itself, whose
-- children then held it again without end (the service answering the list's items overflowed its stack).
DROP PROCEDURE IF EXISTS TypeOfContractItemByTypeOfContractItemChildElements;;
CREATE PROCEDURE TypeOfContractItemByTypeOfContractItemChildElements(TypeOfContractItemId BIGINT)
  SELECT t.* FROM TypeOfContractItem t WHERE t.ParentType = TypeOfContractItemId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS TypeOfContractItemByTypeOfContractItemChildElementsWith_e166c790;;
CREATE PROCEDURE TypeOfContractItemByTypeOfContractItemChildElementsWith_e166c790(TypeOfContractItemId BIGINT)
  SELECT t.* FROM TypeOfContractItem t WHERE t.ParentType = TypeOfContractItemId ORDER BY t.PersistOrder, t.Id;;

-- ByTypeOfContractItemAllowedJustifications: the justifications allowed for the contract type item of that
-- id (their Parent), which the item reads with its children when the service answers it. The read without
-- audit fields calls this one (generate_procedures.py).
DROP PROCEDURE IF EXISTS JustificationToTypeOfContractByTypeOfContractItemAllowe_a3368c8d;;
CREATE PROCEDURE JustificationToTypeOfContractByTypeOfContractItemAllowe_a3368c8d(TypeOfContractItemId BIGINT)
  SELECT t.* FROM JustificationToTypeOfContract t WHERE t.Parent = TypeOfContractItemId ORDER BY t.PersistOrder, t.Id;;

-- ByTypeOfDocumentsListTypeOfDocuments: the document types of the list of that id.
DROP PROCEDURE IF EXISTS TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocuments;;
CREATE PROCEDURE TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocuments(TypeOfDocumentsListId BIGINT)
  SELECT t.* FROM TypeOfDocumentItem t WHERE t.TypeOfDocuments = TypeOfDocumentsListId ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocumentsW_9824ac95;;
CREATE PROCEDURE TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocumentsW_9824ac95(TypeOfDocumentsListId BIGINT)
  SELECT t.* FROM TypeOfDocumentItem t WHERE t.TypeOfDocuments = TypeOfDocumentsListId ORDER BY t.PersistOrder, t.Id;;

-- GetDocumentsTypeClassByCatalogName: the document type classes of the procedure profile catalog
-- (PPCatalog, DocumentsTypeClassPPCatalogs) of that name.
DROP PROCEDURE IF EXISTS DocumentsTypeClassGetDocumentsTypeClassByCatalogName;;
CREATE PROCEDURE DocumentsTypeClassGetDocumentsTypeClassByCatalogName(CatalogName TEXT)
  SELECT t.* FROM DocumentsTypeClass t WHERE t.Id IN (SELECT a.OwnerId FROM DocumentsTypeClassPPCatalogs a
    JOIN PPCatalog c ON c.Id = a.ItemId WHERE c.Name = CatalogName) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS DocumentsTypeClassGetDocumentsTypeClassByCatalogNameWit_c43c6e0e;;
CREATE PROCEDURE DocumentsTypeClassGetDocumentsTypeClassByCatalogNameWit_c43c6e0e(CatalogName TEXT)
  SELECT t.* FROM DocumentsTypeClass t WHERE t.Id IN (SELECT a.OwnerId FROM DocumentsTypeClassPPCatalogs a
    JOIN PPCatalog c ON c.Id = a.ItemId WHERE c.Name = CatalogName) ORDER BY t.PersistOrder, t.Id;;

-- GetBase<Type>ItemMapping: the base items that map the object of ObjectId (its Fenlalio or Vortal id);
-- the list's fallback items (IsFallback) when none maps it.
DROP PROCEDURE IF EXISTS BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMapping;;
CREATE PROCEDURE BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMapping(ObjectId TEXT)
  SELECT t.* FROM BaseAnnouncementTypeItem t WHERE t.FenlalioId = ObjectId OR t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseAnnouncementTypeItem m WHERE m.FenlalioId = ObjectId OR m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMapp_a6ed25e4;;
CREATE PROCEDURE BaseAnnouncementTypeItemGetBaseAnnouncementTypeItemMapp_a6ed25e4(ObjectId TEXT)
  SELECT t.* FROM BaseAnnouncementTypeItem t WHERE t.FenlalioId = ObjectId OR t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseAnnouncementTypeItem m WHERE m.FenlalioId = ObjectId OR m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseCompanyTypeItemGetBaseCompanyTypeItemMapping;;
CREATE PROCEDURE BaseCompanyTypeItemGetBaseCompanyTypeItemMapping(ObjectId TEXT)
  SELECT t.* FROM BaseCompanyTypeItem t WHERE t.FenlalioId = ObjectId OR t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseCompanyTypeItem m WHERE m.FenlalioId = ObjectId OR m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseCompanyTypeItemGetBaseCompanyTypeItemMappingWithout_045c0105;;
CREATE PROCEDURE BaseCompanyTypeItemGetBaseCompanyTypeItemMappingWithout_045c0105(ObjectId TEXT)
  SELECT t.* FROM BaseCompanyTypeItem t WHERE t.FenlalioId = ObjectId OR t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseCompanyTypeItem m WHERE m.FenlalioId = ObjectId OR m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseContractTypeItemGetBaseContractTypeItemMapping;;
CREATE PROCEDURE BaseContractTypeItemGetBaseContractTypeItemMapping(ObjectId TEXT)
  SELECT t.* FROM BaseContractTypeItem t WHERE t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseContractTypeItem m WHERE m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseContractTypeItemGetBaseContractTypeItemMappingWitho_7989e1dc;;
CREATE PROCEDURE BaseContractTypeItemGetBaseContractTypeItemMappingWitho_7989e1dc(ObjectId TEXT)
  SELECT t.* FROM BaseContractTypeItem t WHERE t.VortalId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseContractTypeItem m WHERE m.VortalId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseLegalFrameworkItemGetBaseLegalFrameworkItemMapping;;
CREATE PROCEDURE BaseLegalFrameworkItemGetBaseLegalFrameworkItemMapping(ObjectId TEXT)
  SELECT t.* FROM BaseLegalFrameworkItem t WHERE t.FenlalioId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseLegalFrameworkItem m WHERE m.FenlalioId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseLegalFrameworkItemGetBaseLegalFrameworkItemMappingW_704164f8;;
CREATE PROCEDURE BaseLegalFrameworkItemGetBaseLegalFrameworkItemMappingW_704164f8(ObjectId TEXT)
  SELECT t.* FROM BaseLegalFrameworkItem t WHERE t.FenlalioId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseLegalFrameworkItem m WHERE m.FenlalioId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseProcedureTypeItemGetBaseProcedureTypeItemMapping;;
CREATE PROCEDURE BaseProcedureTypeItemGetBaseProcedureTypeItemMapping(ObjectId TEXT)
  SELECT t.* FROM BaseProcedureTypeItem t WHERE t.FenlalioId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseProcedureTypeItem m WHERE m.FenlalioId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS BaseProcedureTypeItemGetBaseProcedureTypeItemMappingWit_1fbb08ce;;
CREATE PROCEDURE BaseProcedureTypeItemGetBaseProcedureTypeItemMappingWit_1fbb08ce(ObjectId TEXT)
  SELECT t.* FROM BaseProcedureTypeItem t WHERE t.FenlalioId = ObjectId OR (t.IsFallback
    AND NOT EXISTS (SELECT 1 FROM BaseProcedureTypeItem m WHERE m.FenlalioId = ObjectId)) ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
