-- Updates of a company's column, as the generator's <E>Update<E><Column> ones: that column of the
-- company's row set (its version counted) and the row answered.

DELIMITER ;;

-- CompanyUpdatePaymentAccount: the payment account of the company of CompanyCode.
DROP PROCEDURE IF EXISTS CompanyCompanyUpdatePaymentAccount;;
CREATE PROCEDURE CompanyCompanyUpdatePaymentAccount(CompanyCode TEXT, PaymentAccount TEXT)
BEGIN
  UPDATE Company t SET t.PaymentAccount = PaymentAccount, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Code = CompanyCode;
  SELECT t.* FROM Company t WHERE t.Code = CompanyCode;
END;;

-- CompanyUpdatePrimaryContact: the primary contact (a user's id) of the company of CompanyId.
DROP PROCEDURE IF EXISTS CompanyCompanyUpdatePrimaryContact;;
CREATE PROCEDURE CompanyCompanyUpdatePrimaryContact(CompanyId BIGINT, PrimaryContact BIGINT)
BEGIN
  UPDATE Company t SET t.PrimaryContact = PrimaryContact, t.VersionNumber = t.VersionNumber + 1, t.VersionDate = CURRENT_TIMESTAMP(6) WHERE t.Id = CompanyId;
  SELECT t.* FROM Company t WHERE t.Id = CompanyId;
END;;

DELIMITER ;
