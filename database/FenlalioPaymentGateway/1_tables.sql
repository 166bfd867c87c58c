-- The payment notes (payment requests) of the gateway, as 002's PaymentNote reads them; Status is
-- the PaymentNoteStatusEnum position.
CREATE TABLE PaymentNote (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  Reference VARCHAR(64),
  IssuerReference VARCHAR(256),
  ReceiverAccount BIGINT,
  PayingAccount BIGINT,
  Value DECIMAL(19,4),
  CurrencyCode VARCHAR(8),
  ExpirationDate DATETIME,
  CallbackURL VARCHAR(1024),
  CancelCallbackURL VARCHAR(1024),
  PaymentUser VARCHAR(64),
  PaymentDate DATETIME,
  PaymentChannel BIGINT,
  Status INT NOT NULL,
  ResponsibleUserCode VARCHAR(64),
  ResponsibleCompanyCode VARCHAR(64)
);

-- The payment methods used (user payment data) of an account or of a payment note, as 002's
-- UserPaymentData reads them.
CREATE TABLE UserPaymentData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  `User` VARCHAR(64),
  PaymentChannel BIGINT,
  AccountUsedPaymentMethods BIGINT,
  PaymentNoteUsedPaymentMethods BIGINT,
  PersistOrder INT
);

-- The items (payment summary) of a payment note, as 002's PaymentItem reads them.
CREATE TABLE PaymentItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  Name VARCHAR(256),
  Description VARCHAR(1024),
  SerialNumber VARCHAR(64),
  Value DECIMAL(19,4),
  PaymentNotePaymentSummary BIGINT,
  PersistOrder INT
);
