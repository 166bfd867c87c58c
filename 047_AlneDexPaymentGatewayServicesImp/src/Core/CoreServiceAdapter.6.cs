using System.ServiceModel;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    #region Core Service Adapter
    public partial class CoreServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitUserSearchViewModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static InitUserSearchViewModelBusinessTransactionInput Transform(InitUserSearchViewModelRequestMessage dc)
        {
            // Starts as null so that a null request message yields a null business input rather
            // than an empty one. Callers must therefore handle a null return.
            InitUserSearchViewModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitUserSearchViewModelBusinessTransactionInput();
                // Fill dereferences the message without checking it, so it is reached only after
                // the null check above. Calling Fill directly with a null message throws a
                // NullReferenceException.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitUserSearchViewModelBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(InitUserSearchViewModelBusinessTransactionInput btInput, InitUserSearchViewModelRequestMessage dc)
        {
            //AutoGenMemberGroupStart(InitUserSearchViewModelBusinessTransactionInput_InitUserSearchViewModelRequestMessage, Transform method)
            //AutoGenMemberContent
            //AutoGenMemberGroupMid(InitUserSearchViewModelBusinessTransactionInput_InitUserSearchViewModelRequestMessage, Transform method)
            if (dc.ControllerInitActionName != null)
            {
                // The name is copied only when the request carries one. A null in the message
                // leaves the business input's own value in place instead of clearing it, so a
                // default set by the input type survives a request that omits the field.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            //AutoGenMemberEnd(InitUserSearchViewModelBusinessTransactionInput_InitUserSearchViewModelRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: CreateAccountForUserBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static CreateAccountForUserBusinessTransactionInput Transform(CreateAccountForUserRequestMessage dc)
        {
            // A null request message maps to a null input. Only a non-null message is allocated
            // and filled.
            CreateAccountForUserBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateAccountForUserBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: CreateAccountForUserBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(CreateAccountForUserBusinessTransactionInput btInput, CreateAccountForUserRequestMessage dc)
        {
            //AutoGenMemberGroupStart(CreateAccountForUserBusinessTransactionInput_CreateAccountForUserRequestMessage, Transform method)
            //AutoGenMemberContent
            btInput.Origin = dc.Origin;
            // Every field here is copied unconditionally, so null strings in the request pass
            // straight into the business input. Any required-field checks have to happen in the
            // business transaction, not in this step.
            btInput.AccountName = dc.AccountName;
            btInput.UserCode = dc.UserCode;
            btInput.UserFullName = dc.UserFullName;
            btInput.MarketplaceCode = dc.MarketplaceCode;
            btInput.MarketCode = dc.MarketCode;
            btInput.LanguageCode = dc.LanguageCode;
            //AutoGenMemberGroupMid(CreateAccountForUserBusinessTransactionInput_CreateAccountForUserRequestMessage, Transform method)
            //AutoGenMemberEnd(CreateAccountForUserBusinessTransactionInput_CreateAccountForUserRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountEditModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static InitAccountEditModelBusinessTransactionInput Transform(InitAccountEditModelRequestMessage dc)
        {
            // A null message gives a null input, and the Fill below runs only for a non-null
            // message.
            InitAccountEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitAccountEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountEditModelBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(InitAccountEditModelBusinessTransactionInput btInput, InitAccountEditModelRequestMessage dc)
        {
            //AutoGenMemberGroupStart(InitAccountEditModelBusinessTransactionInput_InitAccountEditModelRequestMessage, Transform method)
            //AutoGenMemberContent
            if (dc.AccountId.HasValue)
            {
                // A nullable id is copied only when it has a value. A request without an id leaves
                // AccountId as the input already holds it, which is not always the same as
                // explicitly setting it to null if the input type defaults it.
                btInput.AccountId = dc.AccountId;
            }
            if (dc.ControllerInitActionName != null)
            {
                // Same rule as the account id above. A null action name in the request keeps the
                // input's existing value rather than overwriting it with null.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            //AutoGenMemberGroupMid(InitAccountEditModelBusinessTransactionInput_InitAccountEditModelRequestMessage, Transform method)
            //AutoGenMemberEnd(InitAccountEditModelBusinessTransactionInput_InitAccountEditModelRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static InitAccountManagementBulkActionModelBusinessTransactionInput Transform(InitAccountManagementBulkActionModelRequestMessage dc)
        {
            // A null request returns null. Fill is reached only with a non-null message because it
            // reads the message's fields without checking.
            InitAccountManagementBulkActionModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitAccountManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(InitAccountManagementBulkActionModelBusinessTransactionInput btInput, InitAccountManagementBulkActionModelRequestMessage dc)
        {
            //AutoGenMemberGroupStart(InitAccountManagementBulkActionModelBusinessTransactionInput_InitAccountManagementBulkActionModelRequestMessage, Transform method)
            //AutoGenMemberContent
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // The search parameters above go through the matching Transform overload. These plain
            // fields are copied as they are, including null.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                // Only a non-null action name is copied. The three fields above are copied
                // unconditionally, so nulls in them do reach the business input.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            //AutoGenMemberGroupMid(InitAccountManagementBulkActionModelBusinessTransactionInput_InitAccountManagementBulkActionModelRequestMessage, Transform method)
            //AutoGenMemberEnd(InitAccountManagementBulkActionModelBusinessTransactionInput_InitAccountManagementBulkActionModelRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput Transform(InitSentPaymentNotesManagementBulkActionModelRequestMessage dc)
        {
            // A null request produces a null input, and Fill is reached only through this guard.
            InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput btInput, InitSentPaymentNotesManagementBulkActionModelRequestMessage dc)
        {
            //AutoGenMemberGroupStart(InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput_InitSentPaymentNotesManagementBulkActionModelRequestMessage, Transform method)
            //AutoGenMemberContent
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // The search parameters are converted by their own Transform overload. The remaining
            // fields are copied as they are, null included.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                // As in the account bulk action, a null action name keeps the input's existing
                // value while the other fields are copied even when null.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            //AutoGenMemberGroupMid(InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput_InitSentPaymentNotesManagementBulkActionModelRequestMessage, Transform method)
            //AutoGenMemberEnd(InitSentPaymentNotesManagementBulkActionModelBusinessTransactionInput_InitSentPaymentNotesManagementBulkActionModelRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: ChannelGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static ChannelGetByIdBusinessTransactionInput Transform(ChannelGetByIdRequestMessage dc)
        {
            // A null request yields null. Fill reads Id without checking the message, so this
            // guard must stay in front of it.
            ChannelGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ChannelGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: ChannelGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(ChannelGetByIdBusinessTransactionInput btInput, ChannelGetByIdRequestMessage dc)
        {
            //AutoGenMemberGroupStart(ChannelGetByIdBusinessTransactionInput_ChannelGetByIdRequestMessage, Transform method)
            //AutoGenMemberContent
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                // The audit flag is passed on only when the caller set it. An unset flag leaves
                // the input's own default in force, so callers that omit it get whatever the
                // business transaction assumes. Id, by contrast, is always copied.
                btInput.GetAuditFields = dc.GetAuditFields;
            }
            //AutoGenMemberGroupMid(ChannelGetByIdBusinessTransactionInput_ChannelGetByIdRequestMessage, Transform method)
            //AutoGenMemberEnd(ChannelGetByIdBusinessTransactionInput_ChannelGetByIdRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: PaymentNoteConfirmBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static PaymentNoteConfirmBusinessTransactionInput Transform(PaymentNoteConfirmRequestMessage dc)
        {
            // A null message returns null, and otherwise the input is created and filled.
            PaymentNoteConfirmBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PaymentNoteConfirmBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: PaymentNoteConfirmBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(PaymentNoteConfirmBusinessTransactionInput btInput, PaymentNoteConfirmRequestMessage dc)
        {
            //AutoGenMemberGroupStart(PaymentNoteConfirmBusinessTransactionInput_PaymentNoteConfirmRequestMessage, Transform method)
            //AutoGenMemberMid(PaymentNoteConfirmBusinessTransactionInput_PaymentNoteConfirmRequestMessage_Content)
            btInput.PaymentNotesToConfirm = dc.PaymentNotesToConfirm?.Items;
            //AutoGenMemberGroupMid(PaymentNoteConfirmBusinessTransactionInput_PaymentNoteConfirmRequestMessage, Transform method)
            //AutoGenMemberEnd(PaymentNoteConfirmBusinessTransactionInput_PaymentNoteConfirmRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: SentPaymentNotesSearchBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static SentPaymentNotesSearchBusinessTransactionInput Transform(SentPaymentNotesSearchRequestMessage dc)
        {
            // A null message returns null. Fill is called only for a non-null message.
            SentPaymentNotesSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SentPaymentNotesSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: SentPaymentNotesSearchBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(SentPaymentNotesSearchBusinessTransactionInput btInput, SentPaymentNotesSearchRequestMessage dc)
        {
            //AutoGenMemberGroupStart(SentPaymentNotesSearchBusinessTransactionInput_SentPaymentNotesSearchRequestMessage, Transform method)
            //AutoGenMemberContent
            btInput.QueryParameters = Transform(dc.QueryParameters);
            //AutoGenMemberGroupMid(SentPaymentNotesSearchBusinessTransactionInput_SentPaymentNotesSearchRequestMessage, Transform method)
            //AutoGenMemberEnd(SentPaymentNotesSearchBusinessTransactionInput_SentPaymentNotesSearchRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: AccountActivateBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static AccountActivateBusinessTransactionInput Transform(AccountActivateRequestMessage dc)
        {
            // A null message returns null. Fill is called only for a non-null message.
            AccountActivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AccountActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: AccountActivateBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(AccountActivateBusinessTransactionInput btInput, AccountActivateRequestMessage dc)
        {
            //AutoGenMemberGroupStart(AccountActivateBusinessTransactionInput_AccountActivateRequestMessage, Transform method)
            //AutoGenMemberMid(AccountActivateBusinessTransactionInput_AccountActivateRequestMessage_Content)
            btInput.AccountsToActivate = dc.AccountsToActivate;
            //AutoGenMemberGroupMid(AccountActivateBusinessTransactionInput_AccountActivateRequestMessage, Transform method)
            //AutoGenMemberEnd(AccountActivateBusinessTransactionInput_AccountActivateRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountDetailModelBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static InitAccountDetailModelBusinessTransactionInput Transform(InitAccountDetailModelRequestMessage dc)
        {
            // A null request returns null. Fill is guarded by this check.
            InitAccountDetailModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitAccountDetailModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: InitAccountDetailModelBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(InitAccountDetailModelBusinessTransactionInput btInput, InitAccountDetailModelRequestMessage dc)
        {
            //AutoGenMemberGroupStart(InitAccountDetailModelBusinessTransactionInput_InitAccountDetailModelRequestMessage, Transform method)
            //AutoGenMemberContent
            if (dc.AccountId.HasValue)
            {
                // A missing account id leaves the input's current AccountId untouched instead of
                // assigning an empty nullable over it.
                btInput.AccountId = dc.AccountId;
            }
            if (dc.ControllerInitActionName != null)
            {
                // A null action name from the request never overwrites the value already on the
                // input.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            //AutoGenMemberGroupMid(InitAccountDetailModelBusinessTransactionInput_InitAccountDetailModelRequestMessage, Transform method)
            //AutoGenMemberEnd(InitAccountDetailModelBusinessTransactionInput_InitAccountDetailModelRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill data contract into a BT input object: CreateAccountBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Service contract which shall be transformed</param>
        public static CreateAccountBusinessTransactionInput Transform(CreateAccountRequestMessage dc)
        {
            // A null request returns null. Fill is guarded by this check.
            CreateAccountBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateAccountBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// TransformAndFill data contract into a BT input object: CreateAccountBusinessTransactionInput
        /// </summary>
        /// <param name="btInput">Business Transaction input which should be filled</param>
        /// <param name="dc">Service contract used for filling</param>
        public static void Fill(CreateAccountBusinessTransactionInput btInput, CreateAccountRequestMessage dc)
        {
            //AutoGenMemberGroupStart(CreateAccountBusinessTransactionInput_CreateAccountRequestMessage, Transform method)
            //AutoGenMemberMid(CreateAccountBusinessTransactionInput_CreateAccountRequestMessage_Content)
            btInput.Account = Transform(dc.Account);
            //AutoGenMemberGroupMid(CreateAccountBusinessTransactionInput_CreateAccountRequestMessage, Transform method)
            //AutoGenMemberEnd(CreateAccountBusinessTransactionInput_CreateAccountRequestMessage, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill BT output object into a data contract: AddPaymentProofToPaymentNoteResponseMessage
        /// </summary>
        /// <param name="btOutput">Business Transaction ouput which should be tranformed</param>
        public static AddPaymentProofToPaymentNoteResponseMessage Transform(AddPaymentProofToPaymentNoteBusinessTransactionOuput btOutput)
        {
            // Output direction: a null business output becomes a null response message, and Fill
            // runs only for a non-null output.
            AddPaymentProofToPaymentNoteResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddPaymentProofToPaymentNoteResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// TransformAndFill BT output object into a data contract: AddPaymentProofToPaymentNoteResponseMessage
        /// </summary>
        /// <param name="dc">Data contract which should be filled</param>
        /// <param name="btOutput">Business Transaction ouput used for filling</param>
        public static void Fill(AddPaymentProofToPaymentNoteResponseMessage dc, AddPaymentProofToPaymentNoteBusinessTransactionOuput btOutput)
        {
            // Both members go through their own Transform overloads. The document uses the shared
            // documents adapter from the common library, not an overload in this class.
            dc.PaymentNote = Transform(btOutput.PaymentNote);
            // Fill does not check btOutput for null, so it must be reached through the guarded
            // Transform above.
            dc.DocumentAdded = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocumentAdded);
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill BT output object into a data contract: GetAccountByReferenceResponseMessage
        /// </summary>
        /// <param name="btOutput">Business Transaction ouput which should be tranformed</param>
        public static GetAccountByReferenceResponseMessage Transform(GetAccountByReferenceBusinessTransactionOuput btOutput)
        {
            // A null business output gives a null response.
            GetAccountByReferenceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAccountByReferenceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// TransformAndFill BT output object into a data contract: GetAccountByReferenceResponseMessage
        /// </summary>
        /// <param name="dc">Data contract which should be filled</param>
        /// <param name="btOutput">Business Transaction ouput used for filling</param>
        public static void Fill(GetAccountByReferenceResponseMessage dc, GetAccountByReferenceBusinessTransactionOuput btOutput)
        {
            // A null query result is skipped rather than transformed, so the response keeps
            // whatever value its constructor left in QueryResult instead of having that value
            // replaced by the outcome of a nested transform.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill BT output object into a data contract: PaymentNoteCancelResponseMessage
        /// </summary>
        /// <param name="btOutput">Business Transaction ouput which should be tranformed</param>
        public static PaymentNoteCancelResponseMessage Transform(PaymentNoteCancelBusinessTransactionOuput btOutput)
        {
            // A null business output gives a null response. Fill reads ResultMessage without a
            // null check on the output itself.
            PaymentNoteCancelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PaymentNoteCancelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// TransformAndFill BT output object into a data contract: PaymentNoteCancelResponseMessage
        /// </summary>
        /// <param name="dc">Data contract which should be filled</param>
        /// <param name="btOutput">Business Transaction ouput used for filling</param>
        public static void Fill(PaymentNoteCancelResponseMessage dc, PaymentNoteCancelBusinessTransactionOuput btOutput)
        {
            //AutoGenMemberGroupStart(PaymentNoteCancelResponseMessage_PaymentNoteCancelBusinessTransactionOuput, Transform method)
            //AutoGenMemberMid(PaymentNoteCancelResponseMessage_PaymentNoteCancelBusinessTransactionOuput_Content)
            dc.ResultMessage = btOutput.ResultMessage;
            //AutoGenMemberGroupMid(PaymentNoteCancelResponseMessage_PaymentNoteCancelBusinessTransactionOuput, Transform method)
            //AutoGenMemberEnd(PaymentNoteCancelResponseMessage_PaymentNoteCancelBusinessTransactionOuput, Transform method)
        }
        #endregion

        #region Public TransformAndFill methods
        /// <summary>
        /// TransformAndFill BT output object into a data contract: InitChannelManagementBulkActionModelResponseMessage
        /// </summary>
        /// <param name="btOutput">Business Transaction ouput which should be tranformed</param>
        public static InitChannelManagementBulkActionModelResponseMessage Transform(InitChannelManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // A null business output gives a null response, and the response is allocated and
            // filled only when there is an output to read.
            InitChannelManagementBulkActionModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitChannelManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion
    }
    #endregion
}
