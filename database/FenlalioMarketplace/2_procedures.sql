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

DELIMITER ;
