DELIMITER ;;

-- Rows StartIdx to EndIdx of the payment notes of that reference (CheckPaymentNote reads the first).
CREATE PROCEDURE PaymentNoteGetPaymentNoteByReferenceWithoutAuditFields(Reference VARCHAR(64), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT p.*, ROW_NUMBER() OVER (ORDER BY p.Id) AS RowNumber FROM PaymentNote p WHERE p.Reference = Reference) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;

-- The payment methods used in that payment note (its UsedPaymentMethods).
CREATE PROCEDURE UserPaymentDataByPaymentNoteUsedPaymentMethodsWithoutAuditFields(PaymentNoteId BIGINT)
  SELECT u.* FROM UserPaymentData u WHERE u.PaymentNoteUsedPaymentMethods = PaymentNoteId ORDER BY u.PersistOrder, u.Id;;

-- The items of that payment note (its PaymentSummary).
CREATE PROCEDURE PaymentItemByPaymentNotePaymentSummaryWithoutAuditFields(PaymentNoteId BIGINT)
  SELECT i.* FROM PaymentItem i WHERE i.PaymentNotePaymentSummary = PaymentNoteId ORDER BY i.PersistOrder, i.Id;;

DELIMITER ;
