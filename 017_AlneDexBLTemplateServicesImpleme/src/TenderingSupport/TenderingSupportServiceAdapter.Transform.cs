using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entity;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region InitSingleEmailQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitSingleEmailQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitSingleEmailQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionSupplierModelRequestMessage dc)
        {
            // The input stays null when the message is null, so callers must check the result for
            // null rather than expect an empty input.
            InitSingleEmailQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSingleEmailQuestionSupplierModelBusinessTransactionInput();

                // Fill runs only after a non-null message has been seen. It does not check its own
                // arguments, and it reads dc before copying anything, so direct callers must pass
                // non-null values.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitSingleEmailQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitSingleEmailQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleEmailQuestionSupplierModelRequestMessage dc)
        {
            // Each guarded copy runs only when the message field is not null. If the field is
            // null, the input keeps the value it already had, which is its constructor default on
            // the Transform path. If Fill is called directly on an input that already holds data,
            // those values survive wherever the message leaves a field null.
            if (dc.PIMId != null)
            {
                btInput.PIMId = dc.PIMId;
            }


            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitSingleEmailQuestionSupplierModel] filling*/
        }

        #endregion

        #region CheckIfImportLotsHasEnded

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.CheckIfImportLotsHasEndedRequestMessage"/> type</param>
        /// <returns><see cref="CheckIfImportLotsHasEndedBusinessTransactionInput"/> instance filled with service data</returns>
        public static CheckIfImportLotsHasEndedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.CheckIfImportLotsHasEndedRequestMessage dc)
        {
            CheckIfImportLotsHasEndedBusinessTransactionInput btInput = null;

            // A null message yields a null input, and Fill is skipped.
            if (dc != null)
            {
                btInput = new CheckIfImportLotsHasEndedBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="CheckIfImportLotsHasEndedBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(CheckIfImportLotsHasEndedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.CheckIfImportLotsHasEndedRequestMessage dc)
        {
            // This copy has no null check, so the message's value always replaces the input's,
            // even when it is null or a default.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

            /*end of [CheckIfImportLotsHasEnded] filling*/
        }

        #endregion

        #region ImportRequestLotsFromFile

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ImportRequestLotsFromFileRequestMessage"/> type</param>
        /// <returns><see cref="ImportRequestLotsFromFileBusinessTransactionInput"/> instance filled with service data</returns>
        public static ImportRequestLotsFromFileBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ImportRequestLotsFromFileRequestMessage dc)
        {
            ImportRequestLotsFromFileBusinessTransactionInput btInput = null;

            // A null message yields a null input. Fill is skipped, so none of the unguarded copies
            // run.
            if (dc != null)
            {
                btInput = new ImportRequestLotsFromFileBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="ImportRequestLotsFromFileBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(ImportRequestLotsFromFileBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ImportRequestLotsFromFileRequestMessage dc)
        {
            // These three values are copied without a null check, unlike the guarded copies
            // elsewhere in this class. Whatever the message holds, including null or a default,
            // overwrites the input's value.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

            btInput.FileId = dc.FileId;

            btInput.LotIndex = dc.LotIndex;

            // A null OrderedLotList gives a null list, not an empty one. Otherwise only the
            // wrapper's Items are passed on, so the business layer gets that same collection
            // object rather than the wrapper.
            btInput.OrderedLotList = dc.OrderedLotList != null ? dc.OrderedLotList.Items : null;

            /*end of [ImportRequestLotsFromFile] filling*/
        }

        #endregion

        #region InitPriceListQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitPriceListQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitPriceListQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage dc)
        {
            InitPriceListQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitPriceListQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitPriceListQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitPriceListQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPriceListQuestionBuyerModelRequestMessage dc)
        {
            // Only ControllerInitActionName is carried over. A null value leaves the input's
            // default in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitPriceListQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitAcknowledgeQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitAcknowledgeQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitAcknowledgeQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelRequestMessage dc)
        {
            InitAcknowledgeQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitAcknowledgeQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitAcknowledgeQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitAcknowledgeQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitAcknowledgeQuestionBuyerModelRequestMessage dc)
        {
            // A null ControllerInitActionName leaves the input's default in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitAcknowledgeQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitComparativeAnalysisConfigEditModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitComparativeAnalysisConfigEditModelRequestMessage"/> type</param>
        /// <returns><see cref="InitComparativeAnalysisConfigEditModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitComparativeAnalysisConfigEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitComparativeAnalysisConfigEditModelRequestMessage dc)
        {
            InitComparativeAnalysisConfigEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitComparativeAnalysisConfigEditModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitComparativeAnalysisConfigEditModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitComparativeAnalysisConfigEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitComparativeAnalysisConfigEditModelRequestMessage dc)
        {
            // A null BuyerCode leaves the input's existing BuyerCode unchanged.
            if (dc.BuyerCode != null)
            {
                btInput.BuyerCode = dc.BuyerCode;
            }


            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitComparativeAnalysisConfigEditModel] filling*/
        }

        #endregion

        #region InitBidderIdentificationQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionSupplierModelRequestMessage dc)
        {
            InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidderIdentificationQuestionSupplierModelRequestMessage dc)
        {
            // The name is copied only when it is present, otherwise the input's default stays.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitBidderIdentificationQuestionSupplierModel] filling*/
        }

        #endregion

        #region InitSinglePriceQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitSinglePriceQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitSinglePriceQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionBuyerModelRequestMessage dc)
        {
            InitSinglePriceQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSinglePriceQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitSinglePriceQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitSinglePriceQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionBuyerModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitSinglePriceQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitSingleAttachmentQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelRequestMessage dc)
        {
            InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionSupplierModelRequestMessage dc)
        {
            // A null PIMId keeps the input's existing value rather than clearing it.
            if (dc.PIMId != null)
            {
                btInput.PIMId = dc.PIMId;
            }


            /*invoking LineItem transformations*/
            if (dc.BusinessItem != null)
            {
                // The name is fully qualified because the Marketplace adapter has the same class
                // name as this one. An unqualified Transform would resolve to this class's
                // overloads instead. The nested item is converted only when present, so a missing
                // BusinessItem leaves the input's own value in place.
                btInput.BusinessItem = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.BusinessItem);
            }
            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitSingleAttachmentQuestionSupplierModel] filling*/
        }

        #endregion

        #region InitBidCodeQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitBidCodeQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitBidCodeQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage dc)
        {
            InitBidCodeQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBidCodeQuestionSupplierModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitBidCodeQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitBidCodeQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitBidCodeQuestionSupplierModel] filling*/
        }

        #endregion

        #region InitSingleLogicalQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleLogicalQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitSingleLogicalQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitSingleLogicalQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleLogicalQuestionBuyerModelRequestMessage dc)
        {
            InitSingleLogicalQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSingleLogicalQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitSingleLogicalQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitSingleLogicalQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleLogicalQuestionBuyerModelRequestMessage dc)
        {
            // This message spells the field PimId, while other messages use PIMId. Each copy
            // follows the property name of its own message.
            if (dc.PimId != null)
            {
                btInput.PimId = dc.PimId;
            }


            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitSingleLogicalQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitBidTermQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitBidTermQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitBidTermQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelRequestMessage dc)
        {
            InitBidTermQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBidTermQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitBidTermQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitBidTermQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionBuyerModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitBidTermQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitPaymentModeQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitPaymentModeQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitPaymentModeQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelRequestMessage dc)
        {
            InitPaymentModeQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitPaymentModeQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitPaymentModeQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitPaymentModeQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitPaymentModeQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitBidValueByBidderQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionSupplierModelRequestMessage dc)
        {
            InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitBidValueByBidderQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionSupplierModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitBidValueByBidderQuestionSupplierModel] filling*/
        }

        #endregion

        #region InitPaymentModeQuestionSupplierModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelRequestMessage"/> type</param>
        /// <returns><see cref="InitPaymentModeQuestionSupplierModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitPaymentModeQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelRequestMessage dc)
        {
            InitPaymentModeQuestionSupplierModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitPaymentModeQuestionSupplierModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitPaymentModeQuestionSupplierModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitPaymentModeQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionSupplierModelRequestMessage dc)
        {
            // The name is copied only when it is present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitPaymentModeQuestionSupplierModel] filling*/
        }

        #endregion

        #region InitSingleDateQuestionBuyerModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelRequestMessage"/> type</param>
        /// <returns><see cref="InitSingleDateQuestionBuyerModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitSingleDateQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelRequestMessage dc)
        {
            InitSingleDateQuestionBuyerModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitSingleDateQuestionBuyerModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitSingleDateQuestionBuyerModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitSingleDateQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateQuestionBuyerModelRequestMessage dc)
        {
            // A null PimId keeps the input's existing value.
            if (dc.PimId != null)
            {
                btInput.PimId = dc.PimId;
            }


            
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitSingleDateQuestionBuyerModel] filling*/
        }

        #endregion

        #region InitCompanyDataSearchBLViewModel

        /// <summary>
        /// Transforms service data message to business transaction input
        /// </summary>
        /// <param name="dc">DC of <see cref="AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanyDataSearchBLViewModelRequestMessage"/> type</param>
        /// <returns><see cref="InitCompanyDataSearchBLViewModelBusinessTransactionInput"/> instance filled with service data</returns>
        public static InitCompanyDataSearchBLViewModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanyDataSearchBLViewModelRequestMessage dc)
        {
            InitCompanyDataSearchBLViewModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitCompanyDataSearchBLViewModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the business transaction input with service data from service data message instance  
        /// </summary>
        /// <param name="btInput">A reference to <see cref="InitCompanyDataSearchBLViewModelBusinessTransactionInput"/> instance that should be filled with service data</param>
        /// <param name="dc">DC from the service data message</param>
        public static void Fill(InitCompanyDataSearchBLViewModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitCompanyDataSearchBLViewModelRequestMessage dc)
        {
            // The name is copied only when it is present, otherwise the input's default stays.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }


            /*end of [InitCompanyDataSearchBLViewModel] filling*/
        }

        #endregion
    }
}
