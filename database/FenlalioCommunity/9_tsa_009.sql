-- The TSA proxy's (022) time-stamp providers: the service, its certificate (a PKCS#12 file, its
-- password and the aliases of the certificate and of its key, as the TSA server (009) signs with
-- them) and the backup providers.
CREATE TABLE IF NOT EXISTS TSAProvider (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  ProviderName VARCHAR(256) NOT NULL,
  ProviderCountryCode VARCHAR(64),
  ProviderContactPerson VARCHAR(256),
  ProviderContactPhoneNumber VARCHAR(64),
  ProviderContactFaxNumber VARCHAR(64),
  ProviderContactEmail VARCHAR(256),
  TimeStampMode INT,
  NumberOfTries INT,
  ServerURL VARCHAR(1024),
  HasCertAuthentication BOOLEAN,
  HasUserAuthentication BOOLEAN,
  CertFilePath VARCHAR(1024),
  CertObject LONGBLOB,
  CertPassword VARCHAR(256),
  UserName VARCHAR(256),
  UserPassword VARCHAR(256),
  InternalCertFilePath VARCHAR(1024),
  CertAlias VARCHAR(256),
  KeyCertAlias VARCHAR(256),
  UseBackupProviders BOOLEAN,
  BackupProviderName1 VARCHAR(256),
  BackupProviderName2 VARCHAR(256),
  TimestampRequestPolicy VARCHAR(256),
  ConcatenateCompanyData BOOLEAN,
  ActivationState INT,
  PersistOrder INT
);

DELIMITER ;;

-- TSAProviderGetByName: the providers of that name.
CREATE PROCEDURE TSAProviderTSAProviderGetByNameWithoutAuditFields(ProviderName VARCHAR(256))
  SELECT p.* FROM TSAProvider p WHERE p.ProviderName = ProviderName ORDER BY p.Id;;

DELIMITER ;
