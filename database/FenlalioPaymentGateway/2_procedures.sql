DELIMITER ;;

-- Rows StartIdx to EndIdx of the payment notes of that reference (CheckPaymentNote reads the first).
CREATE PROCEDURE PaymentNoteGetPaymentNoteByReferenceWithoutAuditFields(Reference VARCHAR(64), StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  SELECT * FROM (SELECT p.*, ROW_NUMBER() OVER (ORDER BY p.Id) AS RowNumber FROM PaymentNote p WHERE p.Reference = Reference) page
  WHERE RowNumber BETWEEN StartIdx AND EndIdx ORDER BY RowNumber;;
