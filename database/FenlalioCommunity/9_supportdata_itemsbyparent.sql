-- The support data service's (022) reads of list items by unique identifiers, a list's owners, a parent item
-- or an owning item, which name no column of the item: a list is a SupportData row of its Type
-- (UnitOfMeasurementPack 0, DocClassificationList 19, FrameworkAgreementPointList 23); an item's texts by
-- culture are in its <Entity>_Resources table. Lists of values arrive as JSON ([{"Value":..}] or [{"Id":..}]).
-- The reads without audit fields whose names are longer than 64 characters call these (generate_procedures.py).

DELIMITER ;;

-- The items of the unique identifiers of a list.
DROP PROCEDURE IF EXISTS ClarificationQuestionTypeGetAllClarificationQuestionTyp_0ffd938a;;
CREATE PROCEDURE ClarificationQuestionTypeGetAllClarificationQuestionTyp_0ffd938a(UniqueIDs LONGTEXT)
  SELECT t.* FROM ClarificationQuestionType t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS DocClassificationGetAllDocClassificationsByUniqueIDs;;
CREATE PROCEDURE DocClassificationGetAllDocClassificationsByUniqueIDs(UniqueIDs LONGTEXT)
  SELECT t.* FROM DocClassification t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS DocClassificationGetAllDocClassificationsByUniqueIDsWit_b219d132;;
CREATE PROCEDURE DocClassificationGetAllDocClassificationsByUniqueIDsWit_b219d132(UniqueIDs LONGTEXT)
  SELECT t.* FROM DocClassification t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

DROP PROCEDURE IF EXISTS SpecificLegalFrameworkItemGetSpecificLegalFrameworkItem_30cfe528;;
CREATE PROCEDURE SpecificLegalFrameworkItemGetSpecificLegalFrameworkItem_30cfe528(UniqueIdentifierList LONGTEXT)
  SELECT t.* FROM SpecificLegalFrameworkItem t WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIdentifierList,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

-- DocClassificationsByUniqueIDs: the doc classifications of those unique identifiers, each with its description
-- in Language (else its own).
DROP PROCEDURE IF EXISTS DocClassificationDocClassificationsByUniqueIDs;;
CREATE PROCEDURE DocClassificationDocClassificationsByUniqueIDs(Language TEXT, UniqueIDs LONGTEXT)
  SELECT t.Id, COALESCE(r.ColumnValue, t.Description) AS Description, t.UniqueIdentifier FROM DocClassification t
    LEFT JOIN DocClassification_Resources r ON r.InstanceId = t.Id AND r.ColumnName = 'Description' AND r.ColumnLanguage = Language
  WHERE t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UniqueIDs,
    '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j) ORDER BY t.PersistOrder, t.Id;;

-- DocClassificationsSelectSearchNoPaging: the doc classifications of the lists the company of OwnerCompanyCode
-- sees (its own, the portal's of OwnerPortalCode, the system's), with their description in Language (else
-- their own) like DescFilter (any when NULL), only the active ones with OnlyActive.
DROP PROCEDURE IF EXISTS DocClassificationDocClassificationsSelectSearchNoPaging;;
CREATE PROCEDURE DocClassificationDocClassificationsSelectSearchNoPaging(OwnerPortalCode TEXT, OwnerCompanyCode TEXT, Language TEXT,
  OnlyActive BOOLEAN, DescFilter TEXT)
  SELECT t.Id, COALESCE(r.ColumnValue, t.Description) AS Description, t.UniqueIdentifier FROM DocClassification t
    JOIN SupportData s ON s.Id = t.DocClassifications
    LEFT JOIN DocClassification_Resources r ON r.InstanceId = t.Id AND r.ColumnName = 'Description' AND r.ColumnLanguage = Language
  WHERE s.Type = 19
    AND (s.OwnerCompanyCode = OwnerCompanyCode OR (s.OwnerCompanyCode IS NULL AND (s.OwnerPortalCode = OwnerPortalCode OR s.OwnerPortalCode IS NULL)))
    AND (NOT COALESCE(OnlyActive, FALSE) OR t.ActivationState = 1)
    AND (DescFilter IS NULL OR COALESCE(r.ColumnValue, t.Description) LIKE DescFilter)
  ORDER BY t.PersistOrder, t.Id;;

-- GetAllFrameworkAgreementPointItemsByUniqueIdentifier: the items of the framework agreement point list of that
-- unique identifier; with ParentCode, those whose parent item (ParentType) has that unique identifier.
DROP PROCEDURE IF EXISTS FrameworkAgreementPointItemGetAllFrameworkAgreementPoin_08e0e0da;;
CREATE PROCEDURE FrameworkAgreementPointItemGetAllFrameworkAgreementPoin_08e0e0da(UniqueIdentifier TEXT, ParentCode TEXT)
  SELECT t.* FROM FrameworkAgreementPointItem t LEFT JOIN FrameworkAgreementPointItem p ON p.Id = t.ParentType
  WHERE t.FrameworkAgreementPoints IN (SELECT s.Id FROM SupportData s WHERE s.Type = 23 AND s.UniqueIdentifier = UniqueIdentifier)
    AND (ParentCode IS NULL OR p.UniqueIdentifier = ParentCode)
  ORDER BY t.PersistOrder, t.Id;;

-- ByFrameworkAgreementPointItemChildElements: the child items of the item of that id (their ParentType), as the
-- repository saves them; the generated one, by the item's own Id, answered the item itself, whose children then
-- held it again without end (the service answering a list's items overflowed its stack). The read without audit
-- fields calls this one (generate_procedures.py).
DROP PROCEDURE IF EXISTS FrameworkAgreementPointItemByFrameworkAgreementPointIte_19888cc1;;
CREATE PROCEDURE FrameworkAgreementPointItemByFrameworkAgreementPointIte_19888cc1(FrameworkAgreementPointItemId BIGINT)
  SELECT t.* FROM FrameworkAgreementPointItem t WHERE t.ParentType = FrameworkAgreementPointItemId ORDER BY t.PersistOrder, t.Id;;

-- ByFrameworkAgreementPointItemAllowedPillars: the pillars allowed for the framework agreement point item of that
-- id (their Parent), which the item reads when the service answers it.
DROP PROCEDURE IF EXISTS PillarToAgreementPointByFrameworkAgreementPointItemAllo_ed25e3a9;;
CREATE PROCEDURE PillarToAgreementPointByFrameworkAgreementPointItemAllo_ed25e3a9(FrameworkAgreementPointItemId BIGINT)
  SELECT t.* FROM PillarToAgreementPoint t WHERE t.Parent = FrameworkAgreementPointItemId ORDER BY t.PersistOrder, t.Id;;

-- BySubProcedureTypeItemAllowedTypeOfContracts: the contract types allowed for the sub procedure type item of
-- that id (their Parent), which the item reads when the service answers it.
DROP PROCEDURE IF EXISTS TypeOfContractToSubProcedureTypeBySubProcedureTypeItemA_9db89f66;;
CREATE PROCEDURE TypeOfContractToSubProcedureTypeBySubProcedureTypeItemA_9db89f66(SubProcedureTypeItemId BIGINT)
  SELECT t.* FROM TypeOfContractToSubProcedureType t WHERE t.Parent = SubProcedureTypeItemId ORDER BY t.PersistOrder, t.Id;;

-- GetFilteredUnitOfMeasurementItemsByUniqueIdentifier: the units of the unit pack of that unique identifier whose
-- unique identifiers are in UnitsList (all of the pack when NULL).
DROP PROCEDURE IF EXISTS UnitOfMeasurementGetFilteredUnitOfMeasurementItemsByUni_a8134f64;;
CREATE PROCEDURE UnitOfMeasurementGetFilteredUnitOfMeasurementItemsByUni_a8134f64(UniqueIdentifier TEXT, UnitsList LONGTEXT)
  SELECT t.* FROM UnitOfMeasurement t
  WHERE t.UnitOfMeasurementPackUnitsOfMeasurement IN (SELECT s.Id FROM SupportData s WHERE s.Type = 0 AND s.UniqueIdentifier = UniqueIdentifier)
    AND (UnitsList IS NULL OR t.UniqueIdentifier IN (SELECT COALESCE(j.Id, j.Value) FROM JSON_TABLE(UnitsList,
      '$[*]' COLUMNS (Id VARCHAR(256) PATH '$.Id', Value VARCHAR(256) PATH '$.Value')) j))
  ORDER BY t.PersistOrder, t.Id;;

DELIMITER ;
