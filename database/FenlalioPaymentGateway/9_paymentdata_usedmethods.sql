-- The data of a used payment method (a UserPaymentData row): its credit card, PayPal, MB and bank
-- transfer data, as 002's CreditCardUserData, PayPalUserData, MBUserData and BankTransferUserData
-- read and write them; each row points at its UserPaymentData by the column of that name.
CREATE TABLE IF NOT EXISTS CreditCardUserData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  Name VARCHAR(300),
  Description VARCHAR(900),
  CardHolder VARCHAR(300),
  CardNumber VARCHAR(100),
  ExpiryDate DATETIME,
  SecurityCode VARCHAR(10),
  UserPaymentDataCreditCards BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS PayPalUserData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  UserPaymentDataPayPal BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS MBUserData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  Email VARCHAR(100),
  Entity VARCHAR(5),
  Reference VARCHAR(11),
  UserPaymentDataMB BIGINT,
  PersistOrder INT
);

CREATE TABLE IF NOT EXISTS BankTransferUserData (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 1,
  UserPaymentDataBankTransfer BIGINT,
  PersistOrder INT
);

DELIMITER ;;

-- The credit card data of that used payment method (its CreditCards).
CREATE PROCEDURE CreditCardUserDataByUserPaymentDataCreditCardsWithoutAuditFields(UserPaymentDataId BIGINT)
  SELECT c.* FROM CreditCardUserData c WHERE c.UserPaymentDataCreditCards = UserPaymentDataId ORDER BY c.PersistOrder, c.Id;;

CREATE PROCEDURE CreditCardUserDataInsert(Name VARCHAR(300), Description VARCHAR(900), CardHolder VARCHAR(300), CardNumber VARCHAR(100),
  ExpiryDate DATETIME, SecurityCode VARCHAR(10), UserPaymentDataCreditCards BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO CreditCardUserData (Name, Description, CardHolder, CardNumber, ExpiryDate, SecurityCode, UserPaymentDataCreditCards, PersistOrder)
  VALUES (Name, Description, CardHolder, CardNumber, ExpiryDate, SecurityCode, UserPaymentDataCreditCards, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE CreditCardUserDataUpdate(Id BIGINT, Name VARCHAR(300), Description VARCHAR(900), CardHolder VARCHAR(300), CardNumber VARCHAR(100),
  ExpiryDate DATETIME, SecurityCode VARCHAR(10), UserPaymentDataCreditCards BIGINT, PersistOrder INT)
  UPDATE CreditCardUserData c SET c.Name = Name, c.Description = Description, c.CardHolder = CardHolder, c.CardNumber = CardNumber,
    c.ExpiryDate = ExpiryDate, c.SecurityCode = SecurityCode, c.UserPaymentDataCreditCards = UserPaymentDataCreditCards,
    c.PersistOrder = PersistOrder, c.VersionNumber = c.VersionNumber + 1 WHERE c.Id = Id;;

CREATE PROCEDURE CreditCardUserDataDelete(Id BIGINT)
  DELETE c FROM CreditCardUserData c WHERE c.Id = Id;;

-- The PayPal data of that used payment method (its PayPal).
CREATE PROCEDURE PayPalUserDataByUserPaymentDataPayPalWithoutAuditFields(UserPaymentDataId BIGINT)
  SELECT p.* FROM PayPalUserData p WHERE p.UserPaymentDataPayPal = UserPaymentDataId ORDER BY p.PersistOrder, p.Id;;

CREATE PROCEDURE PayPalUserDataInsert(UserPaymentDataPayPal BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO PayPalUserData (UserPaymentDataPayPal, PersistOrder) VALUES (UserPaymentDataPayPal, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE PayPalUserDataUpdate(Id BIGINT, UserPaymentDataPayPal BIGINT, PersistOrder INT)
  UPDATE PayPalUserData p SET p.UserPaymentDataPayPal = UserPaymentDataPayPal, p.PersistOrder = PersistOrder,
    p.VersionNumber = p.VersionNumber + 1 WHERE p.Id = Id;;

CREATE PROCEDURE PayPalUserDataDelete(Id BIGINT)
  DELETE p FROM PayPalUserData p WHERE p.Id = Id;;

-- The MB (Multibanco) data of that used payment method (its MB).
CREATE PROCEDURE MBUserDataByUserPaymentDataMBWithoutAuditFields(UserPaymentDataId BIGINT)
  SELECT m.* FROM MBUserData m WHERE m.UserPaymentDataMB = UserPaymentDataId ORDER BY m.PersistOrder, m.Id;;

CREATE PROCEDURE MBUserDataInsert(Email VARCHAR(100), Entity VARCHAR(5), Reference VARCHAR(11), UserPaymentDataMB BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO MBUserData (Email, Entity, Reference, UserPaymentDataMB, PersistOrder) VALUES (Email, Entity, Reference, UserPaymentDataMB, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE MBUserDataUpdate(Id BIGINT, Email VARCHAR(100), Entity VARCHAR(5), Reference VARCHAR(11), UserPaymentDataMB BIGINT, PersistOrder INT)
  UPDATE MBUserData m SET m.Email = Email, m.Entity = Entity, m.Reference = Reference, m.UserPaymentDataMB = UserPaymentDataMB,
    m.PersistOrder = PersistOrder, m.VersionNumber = m.VersionNumber + 1 WHERE m.Id = Id;;

CREATE PROCEDURE MBUserDataDelete(Id BIGINT)
  DELETE m FROM MBUserData m WHERE m.Id = Id;;

-- The bank transfer data of that used payment method (its BankTransfer); the name is shortened to MariaDB's
-- 64 characters, as the data stub shortens the names it calls.
CREATE PROCEDURE BankTransferUserDataByUserPaymentDataBankTransferWithou_95587a9a(UserPaymentDataId BIGINT)
  SELECT b.* FROM BankTransferUserData b WHERE b.UserPaymentDataBankTransfer = UserPaymentDataId ORDER BY b.PersistOrder, b.Id;;

CREATE PROCEDURE BankTransferUserDataInsert(UserPaymentDataBankTransfer BIGINT, PersistOrder INT)
BEGIN
  INSERT INTO BankTransferUserData (UserPaymentDataBankTransfer, PersistOrder) VALUES (UserPaymentDataBankTransfer, PersistOrder);
  SELECT LAST_INSERT_ID() AS Id;
END;;

CREATE PROCEDURE BankTransferUserDataUpdate(Id BIGINT, UserPaymentDataBankTransfer BIGINT, PersistOrder INT)
  UPDATE BankTransferUserData b SET b.UserPaymentDataBankTransfer = UserPaymentDataBankTransfer, b.PersistOrder = PersistOrder,
    b.VersionNumber = b.VersionNumber + 1 WHERE b.Id = Id;;

CREATE PROCEDURE BankTransferUserDataDelete(Id BIGINT)
  DELETE b FROM BankTransferUserData b WHERE b.Id = Id;;

DELIMITER ;
