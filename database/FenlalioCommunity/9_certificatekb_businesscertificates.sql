-- The business certificates (036's BusinessCertificate) that 033's users service stores and reads: CreateUserAccess
-- and UserRegister look a certificate up by its thumbprint among those a user access uses (`UserAccess`.Certificate)
-- and store a new one; RemoveUserAccess by thumbprint deletes the access's certificate (read by its id).
CREATE TABLE IF NOT EXISTS BusinessCertificate (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  CertificateProfile TEXT,
  CertificateSerialNumber TEXT,
  CompanyAddress TEXT,
  CompanyCity TEXT,
  CompanyCountry TEXT,
  CompanyEmail TEXT,
  CompanyFiscalId TEXT,
  CompanyLocation TEXT,
  CompanyName TEXT,
  CompanyPostalCode TEXT,
  CompanyState TEXT,
  CRLAddress TEXT,
  Department TEXT,
  DistinguishedNameQualifier TEXT,
  DomainComponent TEXT,
  Entitlement TEXT,
  FullName TEXT,
  Generation TEXT,
  GivenName TEXT,
  Initials TEXT,
  Issuer TEXT,
  IssuersXML LONGTEXT,
  KeyUsage TEXT,
  OCSPLocation TEXT,
  OtherValidationMessage TEXT,
  RepresentativeEmail TEXT,
  RepresentativeId TEXT,
  RepresentativeName TEXT,
  SerialNumber TEXT,
  Subject TEXT,
  SurName TEXT,
  TermsOfUse TEXT,
  ThumbPrint TEXT,
  Title TEXT,
  UID TEXT,
  UserAddress TEXT,
  UserCity TEXT,
  UserCountry TEXT,
  UserEmail TEXT,
  UserFiscalId TEXT,
  UserId TEXT,
  UserLocation TEXT,
  UserPostalCode TEXT,
  UserState TEXT,
  AuthenticateUser BOOLEAN,
  DataEncryption BOOLEAN,
  IsRecognized BOOLEAN,
  OtherValidation BOOLEAN,
  RegisterCompany BOOLEAN,
  RegisterUser BOOLEAN,
  SignDocuments BOOLEAN,
  SignDocumentsWithRepresentation BOOLEAN,
  NoCRLorOCSP BOOLEAN,
  RequiresPassword BOOLEAN,
  LoginWithCertificateWithoutProperValidation BOOLEAN,
  ValidFrom DATETIME,
  ValidTo DATETIME,
  BinaryData LONGBLOB,
  Validity INT,
  CertificateQualificationType INT
);

DELIMITER ;;

-- Stores a certificate and answers its new Id.
CREATE PROCEDURE BusinessCertificateInsert(CertificateProfile TEXT, CertificateSerialNumber TEXT, CompanyAddress TEXT,
  CompanyCity TEXT, CompanyCountry TEXT, CompanyEmail TEXT, CompanyFiscalId TEXT, CompanyLocation TEXT, CompanyName
  TEXT, CompanyPostalCode TEXT, CompanyState TEXT, CRLAddress TEXT, Department TEXT, DistinguishedNameQualifier TEXT,
  DomainComponent TEXT, Entitlement TEXT, FullName TEXT, Generation TEXT, GivenName TEXT, Initials TEXT, Issuer TEXT,
  IssuersXML LONGTEXT, KeyUsage TEXT, OCSPLocation TEXT, OtherValidationMessage TEXT, RepresentativeEmail TEXT,
  RepresentativeId TEXT, RepresentativeName TEXT, SerialNumber TEXT, Subject TEXT, SurName TEXT, TermsOfUse TEXT,
  ThumbPrint TEXT, Title TEXT, UID TEXT, UserAddress TEXT, UserCity TEXT, UserCountry TEXT, UserEmail TEXT,
  UserFiscalId TEXT, UserId TEXT, UserLocation TEXT, UserPostalCode TEXT, UserState TEXT, AuthenticateUser BOOLEAN,
  DataEncryption BOOLEAN, IsRecognized BOOLEAN, OtherValidation BOOLEAN, RegisterCompany BOOLEAN, RegisterUser
  BOOLEAN, SignDocuments BOOLEAN, SignDocumentsWithRepresentation BOOLEAN, NoCRLorOCSP BOOLEAN, RequiresPassword
  BOOLEAN, LoginWithCertificateWithoutProperValidation BOOLEAN, ValidFrom DATETIME, ValidTo DATETIME, BinaryData
  LONGBLOB, Validity INT, CertificateQualificationType INT)
BEGIN
  INSERT INTO BusinessCertificate (CertificateProfile, CertificateSerialNumber, CompanyAddress, CompanyCity,
    CompanyCountry, CompanyEmail, CompanyFiscalId, CompanyLocation, CompanyName, CompanyPostalCode, CompanyState,
    CRLAddress, Department, DistinguishedNameQualifier, DomainComponent, Entitlement, FullName, Generation, GivenName,
    Initials, Issuer, IssuersXML, KeyUsage, OCSPLocation, OtherValidationMessage, RepresentativeEmail,
    RepresentativeId, RepresentativeName, SerialNumber, Subject, SurName, TermsOfUse, ThumbPrint, Title, UID,
    UserAddress, UserCity, UserCountry, UserEmail, UserFiscalId, UserId, UserLocation, UserPostalCode, UserState,
    AuthenticateUser, DataEncryption, IsRecognized, OtherValidation, RegisterCompany, RegisterUser, SignDocuments,
    SignDocumentsWithRepresentation, NoCRLorOCSP, RequiresPassword, LoginWithCertificateWithoutProperValidation,
    ValidFrom, ValidTo, BinaryData, Validity, CertificateQualificationType)
  VALUES (CertificateProfile, CertificateSerialNumber, CompanyAddress, CompanyCity, CompanyCountry, CompanyEmail,
    CompanyFiscalId, CompanyLocation, CompanyName, CompanyPostalCode, CompanyState, CRLAddress, Department,
    DistinguishedNameQualifier, DomainComponent, Entitlement, FullName, Generation, GivenName, Initials, Issuer,
    IssuersXML, KeyUsage, OCSPLocation, OtherValidationMessage, RepresentativeEmail, RepresentativeId,
    RepresentativeName, SerialNumber, Subject, SurName, TermsOfUse, ThumbPrint, Title, UID, UserAddress, UserCity,
    UserCountry, UserEmail, UserFiscalId, UserId, UserLocation, UserPostalCode, UserState, AuthenticateUser,
    DataEncryption, IsRecognized, OtherValidation, RegisterCompany, RegisterUser, SignDocuments,
    SignDocumentsWithRepresentation, NoCRLorOCSP, RequiresPassword, LoginWithCertificateWithoutProperValidation,
    ValidFrom, ValidTo, BinaryData, Validity, CertificateQualificationType);
  SELECT LAST_INSERT_ID() AS Id;
END;;

-- The certificate of that thumbprint that a user access uses (none when no access uses one).
CREATE PROCEDURE BusinessCertificateGetByThumbprintUserAccess(ThumbPrint TEXT)
  SELECT c.* FROM BusinessCertificate c
  WHERE c.ThumbPrint = ThumbPrint AND EXISTS (SELECT 1 FROM UserAccess a WHERE a.Certificate = c.Id) ORDER BY c.Id;;

-- A user access's certificate (UserAccess.Certificate, read when its access is removed).
CREATE PROCEDURE BusinessCertificateGetByIdWithoutAuditFields(Id BIGINT)
  SELECT c.* FROM BusinessCertificate c WHERE c.Id = Id;;

CREATE PROCEDURE BusinessCertificateDelete(Id BIGINT)
  DELETE c FROM BusinessCertificate c WHERE c.Id = Id;;

DELIMITER ;
