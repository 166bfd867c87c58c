using System.Linq;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelRequestMessage dc)
        {
            // The result starts as null so that a null message yields a null input instead of an
            // empty object. Callers must check for null before using the result.
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionInput();
                // The instance is created here and handed to Fill, so the returned object holds
                // only the values that were present in dc. Everything else keeps the constructor's
                // defaults.
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleUrlQuestionSupplierModelBusinessTransactionInput from an instance of the type InitSingleUrlQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleUrlQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleUrlQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleUrlQuestionSupplierModelRequestMessage as a parameter to fill an InitSingleUrlQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelRequestMessage dc)
        {
            // This message spells the member PIMId, while several sibling messages spell it PimId.
            // Each Fill uses the spelling of its own contract type, so the two must not be unified
            // across methods.
            if (dc.PIMId != null)
            {
                // A non-null string is copied even when it is empty. Only null counts as absent,
                // so an empty value still overwrites the target.
                btInput.PIMId = dc.PIMId;
            }
            if (dc.BusinessItem != null)
            {
                // BusinessItem is not assigned directly. It goes through the Transform of the
                // marketplace TenderingSupportServiceAdapter, which is a different class from this
                // one despite the shared name, so the target receives whatever that conversion
                // returns. A null BusinessItem skips the call, and the target keeps its existing
                // BusinessItem.
                btInput.BusinessItem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.BusinessItem);
            }
            // ControllerInitActionName is the one member that every question and view mapping in
            // this class carries. The same null-means-absent rule applies, so an empty string is
            // still copied.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleEmailQuestionBuyerModelBusinessTransactionInput from an instance of the type InitSingleEmailQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleEmailQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleEmailQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleEmailQuestionBuyerModelRequestMessage as a parameter to fill an InitSingleEmailQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleEmailQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionBuyerModelRequestMessage dc)
        {
            // This message spells the member PimId. It is copied only when it is non-null, and an
            // empty string is still transferred.
            if (dc.PimId != null)
            {
                btInput.PimId = dc.PimId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput from an instance of the type InitDeliveryConditionsQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitDeliveryConditionsQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitDeliveryConditionsQuestionSupplierModelRequestMessage as a parameter to fill an InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryConditionsQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionSupplierModelRequestMessage dc)
        {
            // This mapping carries only ControllerInitActionName. Any other member the request
            // might declare is not transferred by this method.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitBidValueQuestionBuyerModelBusinessTransactionInput from an instance of the type InitBidValueQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitBidValueQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitBidValueQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitBidValueQuestionBuyerModelRequestMessage as a parameter to fill an InitBidValueQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelRequestMessage dc)
        {
            // Only ControllerInitActionName is mapped for this bid value buyer request. A null
            // value leaves the target unchanged.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionInput btInput = null;
            // A null request yields a null input, and Fill is never reached, so the
            // derived-to-base forwarding inside it only ever runs with a non-null message.
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type MonthlyDigestNotificationWorkerBusinessTransactionInput from an instance of the type MonthlyDigestNotificationWorkerRequestMessage.
        /// <param name="btInput">Pass an existing instance of MonthlyDigestNotificationWorkerBusinessTransactionInput as a parameter to fill its attributes with the values from an MonthlyDigestNotificationWorkerRequestMessage.</param>
        /// <param name="dc">Pass an instance of MonthlyDigestNotificationWorkerRequestMessage as a parameter to fill an MonthlyDigestNotificationWorkerBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.MonthlyDigestNotificationWorkerBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.MonthlyDigestNotificationWorkerRequestMessage dc)
        {
            // The casts are what pick the base-type overload of Fill. Without them, overload
            // resolution would choose this same method, since it is the most specific match for
            // the declared types, and it would call itself until the stack overflows. The casts
            // cannot fail because btInput and dc are already typed as the derived classes. Any
            // fields that belong only to the monthly types are not copied here; only what the base
            // overload maps is transferred.
            TenderingSupportServiceAdapter.Fill((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInput)btInput, (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage)dc);
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleAddressQuestionBuyerModelBusinessTransactionInput from an instance of the type InitSingleAddressQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleAddressQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleAddressQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleAddressQuestionBuyerModelRequestMessage as a parameter to fill an InitSingleAddressQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAddressQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAddressQuestionBuyerModelRequestMessage dc)
        {
            // PimId is copied only when it is non-null. The address-specific content is not mapped
            // here; only the identifier and the action name are.
            if (dc.PimId != null)
            {
                btInput.PimId = dc.PimId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionSupplierModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitBidValueQuestionSupplierModelBusinessTransactionInput from an instance of the type InitBidValueQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitBidValueQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitBidValueQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitBidValueQuestionSupplierModelRequestMessage as a parameter to fill an InitBidValueQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionSupplierModelRequestMessage dc)
        {
            // Only ControllerInitActionName is mapped. Unlike the supplier URL and time-duration
            // mappings, no identifier is carried over for this request.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleOpenQuestionSupplierModelBusinessTransactionInput from an instance of the type InitSingleOpenQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleOpenQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleOpenQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleOpenQuestionSupplierModelRequestMessage as a parameter to fill an InitSingleOpenQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelRequestMessage dc)
        {
            // Only ControllerInitActionName is transferred for this open question request. A null
            // value leaves the target as it was.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleTimeDurationQuestionSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput from an instance of the type InitSingleTimeDurationQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleTimeDurationQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleTimeDurationQuestionSupplierModelRequestMessage as a parameter to fill an InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleTimeDurationQuestionSupplierModelRequestMessage dc)
        {
            // This message uses the PIMId spelling, matching the URL supplier mapping rather than
            // the buyer mappings that use PimId.
            if (dc.PIMId != null)
            {
                btInput.PIMId = dc.PIMId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitBidCodeQuestionBuyerModelBusinessTransactionInput from an instance of the type InitBidCodeQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitBidCodeQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitBidCodeQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitBidCodeQuestionBuyerModelRequestMessage as a parameter to fill an InitBidCodeQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidCodeQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionBuyerModelRequestMessage dc)
        {
            // Only ControllerInitActionName is mapped for this bid code buyer request.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetCompanyCodesByAlertGroupRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransactionInput btInput = null;
            // A null request returns null, so neither adapter conversion in Fill runs.
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type GetCompanyCodesByAlertGroupBusinessTransactionInput from an instance of the type GetCompanyCodesByAlertGroupRequestMessage.
        /// <param name="btInput">Pass an existing instance of GetCompanyCodesByAlertGroupBusinessTransactionInput as a parameter to fill its attributes with the values from an GetCompanyCodesByAlertGroupRequestMessage.</param>
        /// <param name="dc">Pass an instance of GetCompanyCodesByAlertGroupRequestMessage as a parameter to fill an GetCompanyCodesByAlertGroupBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetCompanyCodesByAlertGroupBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetCompanyCodesByAlertGroupRequestMessage dc)
        {
            // AlertGroupCode is a nullable value type, so HasValue is the test for presence rather
            // than a null comparison. The value is converted by the communications adapter, so the
            // target type is the one that adapter returns and not necessarily the contract type. A
            // message without an alert group leaves btInput.AlertGroupCode at whatever it held
            // before, which for a fresh instance is its default.
            if (dc.AlertGroupCode.HasValue)
            {
                btInput.AlertGroupCode = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(dc.AlertGroupCode);
            }
            // Periodicity is converted by the events adapter rather than the communications
            // adapter used just above. The two nullable members map through different adapters, so
            // moving either conversion to the other adapter would change the resulting type. As
            // above, the nullable is only passed on when it has a value.
            if (dc.Periodicity.HasValue)
            {
                btInput.Periodicity = AlneDex.Services.Marketplace.Implementation.Events.EventsServiceAdapter.Transform(dc.Periodicity);
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMatrixChoiceQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput from an instance of the type InitMatrixChoiceQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitMatrixChoiceQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitMatrixChoiceQuestionBuyerModelRequestMessage as a parameter to fill an InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMatrixChoiceQuestionBuyerModelRequestMessage dc)
        {
            // The identifier member here is MatrixChoiceQuestionPimId, not PimId. It is copied
            // only when it is non-null, and an empty string still overwrites the target.
            if (dc.MatrixChoiceQuestionPimId != null)
            {
                btInput.MatrixChoiceQuestionPimId = dc.MatrixChoiceQuestionPimId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentTermQuestionSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionSupplierModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionSupplierModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitPaymentTermQuestionSupplierModelBusinessTransactionInput from an instance of the type InitPaymentTermQuestionSupplierModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitPaymentTermQuestionSupplierModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitPaymentTermQuestionSupplierModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitPaymentTermQuestionSupplierModelRequestMessage as a parameter to fill an InitPaymentTermQuestionSupplierModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentTermQuestionSupplierModelRequestMessage dc)
        {
            // Only ControllerInitActionName is transferred for this payment term request.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitSingleNumberQuestionBuyerModelBusinessTransactionInput from an instance of the type InitSingleNumberQuestionBuyerModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitSingleNumberQuestionBuyerModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitSingleNumberQuestionBuyerModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitSingleNumberQuestionBuyerModelRequestMessage as a parameter to fill an InitSingleNumberQuestionBuyerModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleNumberQuestionBuyerModelRequestMessage dc)
        {
            // PimId is copied only when it is non-null, using this contract's own spelling.
            if (dc.PimId != null)
            {
                btInput.PimId = dc.PimId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanySearchViewFullModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanySearchViewFullModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanySearchViewFullModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanySearchViewFullModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitCompanySearchViewFullModelBusinessTransactionInput from an instance of the type InitCompanySearchViewFullModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitCompanySearchViewFullModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitCompanySearchViewFullModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitCompanySearchViewFullModelRequestMessage as a parameter to fill an InitCompanySearchViewFullModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitCompanySearchViewFullModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanySearchViewFullModelRequestMessage dc)
        {
            // The full company search view mapping carries only ControllerInitActionName. Any
            // search criteria are not set through this method.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDocumentRedirectModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDocumentRedirectModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDocumentRedirectModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDocumentRedirectModelBusinessTransactionInput();
                TenderingSupportServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill an instance of the type InitDocumentRedirectModelBusinessTransactionInput from an instance of the type InitDocumentRedirectModelRequestMessage.
        /// <param name="btInput">Pass an existing instance of InitDocumentRedirectModelBusinessTransactionInput as a parameter to fill its attributes with the values from an InitDocumentRedirectModelRequestMessage.</param>
        /// <param name="dc">Pass an instance of InitDocumentRedirectModelRequestMessage as a parameter to fill an InitDocumentRedirectModelBusinessTransactionInput based on the values of this DataContract.</param>
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDocumentRedirectModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDocumentRedirectModelRequestMessage dc)
        {
            // DocumentUId, DocumentClassName and ControllerInitActionName are each checked on
            // their own. A request that sets only some of them produces an input with just those
            // filled, so consumers must tolerate partial data. No consistency between the
            // identifier and the class name is enforced here.
            if (dc.DocumentUId != null)
            {
                btInput.DocumentUId = dc.DocumentUId;
            }
            // DocumentClassName is copied unchanged when it is non-null. Nothing here validates it
            // against DocumentUId.
            if (dc.DocumentClassName != null)
            {
                btInput.DocumentClassName = dc.DocumentClassName;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    }
}
