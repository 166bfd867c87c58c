-- The sent payment notes' indexed search of 047's Core service (on 093), _1 and _2 (with
-- AllWords2Search): the page of the payment notes' searches (9_core_searches.sql), with the receiving and
-- paying accounts' names and the proof documents' count; Code is taken and not applied, as there.

DELIMITER ;;

DROP PROCEDURE IF EXISTS PaymentNoteSentPaymentNotesIndexedSearch_1;;
CREATE PROCEDURE PaymentNoteSentPaymentNotesIndexedSearch_1(Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Currency TEXT, Status INT, SecondStatus INT, ProofOfPayment BOOLEAN, ExpirationDateFrom DATETIME(6),
  ExpirationDateTo DATETIME(6), ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), Code TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, Currency, Status, SecondStatus,
    ProofOfPayment, ExpirationDateFrom, ExpirationDateTo, ValueFrom, ValueTo, AllWords2Search, StartIdx, EndIdx, OrderParam);;

DROP PROCEDURE IF EXISTS PaymentNoteSentPaymentNotesIndexedSearch_2;;
CREATE PROCEDURE PaymentNoteSentPaymentNotesIndexedSearch_2(Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Currency TEXT, Status INT, SecondStatus INT, ProofOfPayment BOOLEAN, ExpirationDateFrom DATETIME(6),
  ExpirationDateTo DATETIME(6), ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), Code TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT, AllWords2Search TEXT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, Currency, Status, SecondStatus,
    ProofOfPayment, ExpirationDateFrom, ExpirationDateTo, ValueFrom, ValueTo, AllWords2Search, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
