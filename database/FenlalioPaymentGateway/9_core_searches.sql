-- Reads of 047's Core service (on 093) that the generated procedures would answer otherwise: a
-- search's values of another row (the accounts' names, the proof documents' count, which
-- FenlalioCommunity's PaymentNoteProofDocument links hold), the filters that name no column of the
-- payment note, the active channels and an account's notes.

DELIMITER ;;

-- GetAllPaymentNotesByAccount: the notes that account receives or pays, each as the account's and
-- the note's reference.
CREATE PROCEDURE PaymentNoteGetAllPaymentNotesByAccount(AccountID BIGINT)
  SELECT a.AccountRef, n.Reference AS PaymentNoteRef FROM PaymentNote n JOIN Account a ON a.Id = AccountID
  WHERE n.ReceiverAccount = AccountID OR n.PayingAccount = AccountID ORDER BY n.Id;;

-- GetActiveChannels: the channels whose state is Active (BaseStateEnum 1).
CREATE PROCEDURE ChannelGetActiveChannels()
  SELECT t.* FROM Channel t WHERE t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

CREATE PROCEDURE ChannelGetActiveChannelsWithoutAuditFields()
  SELECT t.* FROM Channel t WHERE t.ActivationState = 1 ORDER BY t.PersistOrder, t.Id;;

-- ChannelSearch (_1 without, _2 with words to search): the channels by type and state, each with
-- its name (ChannelName), in the order of OrderParam (PaymentChannelASC 0, PaymentChannelDESC 1,
-- ActivationStateASC 4, ActivationStateDESC 5: State; CreateDateASC 2, CreateDateDESC 3, VersionDateASC 6,
-- VersionDateDESC 7: the channel's dates), else by id.
CREATE PROCEDURE ChannelChannelSearch_1(PaymentChannel INT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.ChannelName AS Name, t.PaymentChannel, t.ActivationState AS State,
      ROW_NUMBER() OVER (ORDER BY CASE OrderParam WHEN 0 THEN t.PaymentChannel WHEN 4 THEN t.ActivationState END,
        CASE OrderParam WHEN 1 THEN t.PaymentChannel WHEN 5 THEN t.ActivationState END DESC,
        CASE OrderParam WHEN 2 THEN t.CreateDate WHEN 6 THEN t.VersionDate END,
        CASE OrderParam WHEN 3 THEN t.CreateDate WHEN 7 THEN t.VersionDate END DESC, t.Id) AS RowNumber,
      COUNT(*) OVER () AS TotalRows FROM Channel t
    WHERE (PaymentChannel IS NULL OR t.PaymentChannel = PaymentChannel) AND (State IS NULL OR t.ActivationState = State)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.ChannelName) AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

CREATE PROCEDURE ChannelChannelSearch_2(PaymentChannel INT, State INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT,
  AllWords2Search TEXT)
  CALL ChannelChannelSearch_1(PaymentChannel, State, StartIdx, EndIdx, OrderParam, AllWords2Search);;

-- The payment notes' searches (PaymentNoteSearch, SentPaymentNotesSearch, ReceivedPaymentNotesSearch
-- _1 and _2) share this page: the notes by the generated searches' filters, each with its receiving
-- and paying accounts' names and its proof documents' count; the accounts' names like
-- ReceiverAccountName and PayingAccountName, the status Status or SecondStatus, the currency like
-- Currency and, with ProofOfPayment, whether a proof document is linked, when given; in the order of OrderParam, as the
-- sent and received notes' searches number it (ReferenceASC 0, ReferenceDESC 1, IssuerReferenceASC 2, IssuerReferenceDESC 3,
-- StatusASC 4, StatusDESC 5, ExpirationDateASC 6, ExpirationDateDESC 7, ValueASC 8, ValueDESC 9, CurrencyCodeASC 10,
-- CurrencyCodeDESC 11, VersionDateASC 12, VersionDateDESC 13: the note's last change), else by id.
CREATE PROCEDURE PaymentNoteSearchPage(Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Currency TEXT, Status INT, SecondStatus INT, ProofOfPayment BOOLEAN, ExpirationDateFrom DATETIME(6),
  ExpirationDateTo DATETIME(6), ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), AllWords2Search TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT)
  SELECT p.*, p.TotalRows > EndIdx AS HasMoreEntities FROM (
    SELECT t.Id, t.Reference, t.IssuerReference, t.Status, r.Name AS ReceiverAccountName, a.Name AS PayingAccountName,
      t.CurrencyCode, (SELECT COUNT(*) FROM FenlalioCommunity.PaymentNoteProofDocument l WHERE l.PaymentNoteId = t.Id)
      AS ProofDocumentCount, t.ExpirationDate, t.Value, ROW_NUMBER() OVER (ORDER BY
        CASE OrderParam WHEN 0 THEN t.Reference WHEN 2 THEN t.IssuerReference WHEN 10 THEN t.CurrencyCode END,
        CASE OrderParam WHEN 1 THEN t.Reference WHEN 3 THEN t.IssuerReference WHEN 11 THEN t.CurrencyCode END DESC,
        CASE OrderParam WHEN 4 THEN t.Status WHEN 8 THEN t.Value END, CASE OrderParam WHEN 5 THEN t.Status WHEN 9 THEN t.Value END DESC,
        CASE OrderParam WHEN 6 THEN t.ExpirationDate WHEN 12 THEN t.VersionDate END,
        CASE OrderParam WHEN 7 THEN t.ExpirationDate WHEN 13 THEN t.VersionDate END DESC,
        t.Id) AS RowNumber, COUNT(*) OVER () AS TotalRows
    FROM PaymentNote t LEFT JOIN Account r ON r.Id = t.ReceiverAccount LEFT JOIN Account a ON a.Id = t.PayingAccount
    WHERE (Reference IS NULL OR t.Reference LIKE Reference) AND (IssuerReference IS NULL OR t.IssuerReference LIKE IssuerReference)
      AND (ReceiverAccountName IS NULL OR r.Name LIKE ReceiverAccountName)
      AND (PayingAccountName IS NULL OR a.Name LIKE PayingAccountName) AND (Currency IS NULL OR t.CurrencyCode LIKE Currency)
      AND (Status IS NULL AND SecondStatus IS NULL OR t.Status IN (Status, SecondStatus))
      AND (ProofOfPayment IS NULL OR EXISTS (SELECT 1 FROM FenlalioCommunity.PaymentNoteProofDocument l
        WHERE l.PaymentNoteId = t.Id) = ProofOfPayment)
      AND (ExpirationDateFrom IS NULL OR t.ExpirationDate >= ExpirationDateFrom)
      AND (ExpirationDateTo IS NULL OR t.ExpirationDate <= ExpirationDateTo)
      AND (ValueFrom IS NULL OR t.Value >= ValueFrom) AND (ValueTo IS NULL OR t.Value <= ValueTo)
      AND (AllWords2Search IS NULL OR AllWords2Search = '' OR MATCH(t.CallbackURL, t.CancelCallbackURL, t.CurrencyCode,
        t.IssuerReference, t.PaymentUser, t.Reference, t.ResponsibleCompanyCode, t.ResponsibleUserCode)
        AGAINST (AllWords2Search IN BOOLEAN MODE))) p
  WHERE p.RowNumber BETWEEN StartIdx AND EndIdx ORDER BY p.RowNumber;;

-- PaymentNoteSearch numbers ReferenceASC 0 to StatusDESC 5 as the page does, its VersionDateASC 6 and VersionDateDESC 7
-- are the page's 12 and 13; those after name no column of the page (by id).
CREATE PROCEDURE PaymentNotePaymentNoteSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT, OneOrMoreWords2Search TEXT,
  WordsToExclude2Search TEXT, Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT, PayingAccountName TEXT,
  Status INT, SecondStatus INT, StartIdx BIGINT, EndIdx BIGINT, OrderParam INT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, NULL, Status, SecondStatus,
    NULL, NULL, NULL, NULL, NULL, AllWords2Search, StartIdx, EndIdx, CASE WHEN OrderParam < 6 THEN OrderParam WHEN OrderParam < 8 THEN OrderParam + 6 END);;

CREATE PROCEDURE PaymentNoteSentPaymentNotesSearch(AllWords2Search TEXT, ExactPhrase2Search TEXT,
  OneOrMoreWords2Search TEXT, WordsToExclude2Search TEXT, Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Currency TEXT, Status INT, SecondStatus INT, ProofOfPayment BOOLEAN, ExpirationDateFrom DATETIME(6),
  ExpirationDateTo DATETIME(6), ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), Code TEXT, StartIdx BIGINT, EndIdx BIGINT,
  OrderParam INT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, Currency, Status, SecondStatus,
    ProofOfPayment, ExpirationDateFrom, ExpirationDateTo, ValueFrom, ValueTo, AllWords2Search, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE PaymentNoteReceivedPaymentNotesSearch_1(Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Status INT, SecondStatus INT, ExpirationDateFrom DATETIME(6), ExpirationDateTo DATETIME(6),
  ProofOfPayment BOOLEAN, ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), Code TEXT, Currency TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, Currency, Status, SecondStatus,
    ProofOfPayment, ExpirationDateFrom, ExpirationDateTo, ValueFrom, ValueTo, AllWords2Search, StartIdx, EndIdx, OrderParam);;

CREATE PROCEDURE PaymentNoteReceivedPaymentNotesSearch_2(Reference TEXT, IssuerReference TEXT, ReceiverAccountName TEXT,
  PayingAccountName TEXT, Status INT, SecondStatus INT, ExpirationDateFrom DATETIME(6), ExpirationDateTo DATETIME(6),
  ProofOfPayment BOOLEAN, ValueFrom DECIMAL(28,8), ValueTo DECIMAL(28,8), Code TEXT, Currency TEXT, StartIdx BIGINT,
  EndIdx BIGINT, OrderParam INT, AllWords2Search TEXT)
  CALL PaymentNoteSearchPage(Reference, IssuerReference, ReceiverAccountName, PayingAccountName, Currency, Status, SecondStatus,
    ProofOfPayment, ExpirationDateFrom, ExpirationDateTo, ValueFrom, ValueTo, AllWords2Search, StartIdx, EndIdx, OrderParam);;

DELIMITER ;
