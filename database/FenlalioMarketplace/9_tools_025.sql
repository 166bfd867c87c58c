DELIMITER ;;

-- ContractInvoiceUpdateContractInvoiceStateRejected: sets the invoices whose unique identifiers the
-- list UniqueIdentifiers holds (a table-valued parameter, as JSON text: [{"Value":"..."},...]) to
-- Rejected (025's invoice check, its last step).
CREATE PROCEDURE ContractInvoiceUpdateContractInvoiceStateRejected(UniqueIdentifiers LONGTEXT)
  UPDATE ContractInvoice ci
  JOIN JSON_TABLE(UniqueIdentifiers, '$[*]' COLUMNS (Value VARCHAR(64) PATH '$.Value')) u ON u.Value = ci.UniqueIdentifier
  SET ci.State = 'Rejected';;

DELIMITER ;
