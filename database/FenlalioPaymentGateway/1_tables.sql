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
