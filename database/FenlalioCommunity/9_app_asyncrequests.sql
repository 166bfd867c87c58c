-- The requests handed to a background job (the framework's AsyncRequest, as AsyncRequestRepository writes and
-- reads them): who asked, the entity it is about (its id and what is done with it) and its state
-- (AsyncRequestStateEnum's number), which CreateImportExportAppJobSupplier stores and
-- CheckIfImportExportAPPHasFinishedSupplier reads.
CREATE TABLE IF NOT EXISTS AsyncRequest (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  State INT NOT NULL,
  UserCode VARCHAR(256),
  CompanyCode VARCHAR(256),
  EntityIdentifier BIGINT NOT NULL,
  EntityType VARCHAR(256),
  VersionNumber INT NOT NULL DEFAULT 0
);

DELIMITER ;;

-- Stores a request; answers its new Id.
CREATE PROCEDURE AsyncRequestInsert(State INT, UserCode VARCHAR(256), CompanyCode VARCHAR(256), EntityIdentifier BIGINT, EntityType VARCHAR(256))
BEGIN
  INSERT INTO AsyncRequest (State, UserCode, CompanyCode, EntityIdentifier, EntityType) VALUES (State, UserCode, CompanyCode, EntityIdentifier, EntityType);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- Saves a stored request again (its state as the job moves it on).
CREATE PROCEDURE AsyncRequestUpdate(Id BIGINT, State INT, UserCode VARCHAR(256), CompanyCode VARCHAR(256), EntityIdentifier BIGINT, EntityType VARCHAR(256))
  UPDATE AsyncRequest SET AsyncRequest.State = State, AsyncRequest.UserCode = UserCode, AsyncRequest.CompanyCode = CompanyCode,
    AsyncRequest.EntityIdentifier = EntityIdentifier, AsyncRequest.EntityType = EntityType, VersionNumber = VersionNumber + 1
  WHERE AsyncRequest.Id = Id;;

CREATE PROCEDURE AsyncRequestDelete(Id BIGINT)
  DELETE FROM AsyncRequest WHERE AsyncRequest.Id = Id;;

-- The request of that id.
CREATE PROCEDURE AsyncRequestGetByIdWithoutAuditFields(Id BIGINT)
  SELECT r.Id, r.State, r.UserCode, r.CompanyCode, r.EntityIdentifier, r.EntityType, r.VersionNumber
  FROM AsyncRequest r WHERE r.Id = Id;;

DELIMITER ;
