namespace AlneDex.BLTemplate.Services.Implementation.TenderingSupport {
    
    
    /// <summary>
    /// Adapter for TenderingSupport service.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Method that transforms InitSingleAttachmentQuestionBuyerModelRequestMessage instance into InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleAttachmentQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionBuyerModelRequestMessage dc) {
            // The result stays null for a null request, so callers get null back rather than an
            // empty input object.
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput result = null;
            // The null check must come before Fill, because Fill dereferences dc without checking
            // it.
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput();
                // The fresh instance means every guarded field that is absent in the request keeps
                // its constructor default.
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput instance with InitSingleAttachmentQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleAttachmentQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleAttachmentQuestionBuyerModelRequestMessage dc) {
            // Fill never checks dc or btInput for null, so either must be non-null or the cast
            // member access throws. Transform guarantees this for dc by checking before it calls.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated)(dc)).PimId != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).PimId = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated)(dc)).PimId;
            }
            // A null in the request leaves the target's current value in place instead of clearing
            // it. On a fresh instance that is the default; on a reused instance it is whatever was
            // set before.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleAttachmentQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitSingleOpenQuestionBuyerModelRequestMessage instance into InitSingleOpenQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleOpenQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitSingleOpenQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitSingleOpenQuestionBuyerModelBusinessTransactionInput instance with InitSingleOpenQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitSingleOpenQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleOpenQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionBuyerModelRequestMessage dc) {
            // This field is copied only when it is present. If it is absent, the target keeps its
            // prior value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleOpenQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleOpenQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitReplyNotesQuestionBuyerModelRequestMessage instance into InitReplyNotesQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitReplyNotesQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitReplyNotesQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitReplyNotesQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitReplyNotesQuestionBuyerModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitReplyNotesQuestionBuyerModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitReplyNotesQuestionBuyerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitReplyNotesQuestionBuyerModelBusinessTransactionInput instance with InitReplyNotesQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitReplyNotesQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitReplyNotesQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitReplyNotesQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitReplyNotesQuestionBuyerModelRequestMessage dc) {
            // This field is copied only when non-null, so a Fill on a reused target never erases
            // an earlier value with null.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitReplyNotesQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitReplyNotesQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitReplyNotesQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitBidTermQuestionSupplierModelRequestMessage instance into InitBidTermQuestionSupplierModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitBidTermQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitBidTermQuestionSupplierModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitBidTermQuestionSupplierModelBusinessTransactionInput instance with InitBidTermQuestionSupplierModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitBidTermQuestionSupplierModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitBidTermQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidTermQuestionSupplierModelRequestMessage dc) {
            // Like the other question setups, the supplier variant copies only a present
            // ControllerInitActionName.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitBidTermQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidTermQuestionSupplierModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitBidTermQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitSingleUrlQuestionBuyerModelRequestMessage instance into InitSingleUrlQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleUrlQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitSingleUrlQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionBuyerModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitSingleUrlQuestionBuyerModelBusinessTransactionInput instance with InitSingleUrlQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitSingleUrlQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitSingleUrlQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionBuyerModelRequestMessage dc) {
            // PimId and ControllerInitActionName are checked independently, so one can be copied
            // while the other is absent.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleUrlQuestionBuyerModelRequestMessageGenerated)(dc)).PimId != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).PimId = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleUrlQuestionBuyerModelRequestMessageGenerated)(dc)).PimId;
            }
            // Copied only when present, so the independent guard leaves the target untouched on
            // null.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleUrlQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSingleUrlQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms WeeklyDigestNotificationWorkerRequestMessage instance into WeeklyDigestNotificationWorkerBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="WeeklyDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="WeeklyDigestNotificationWorkerBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.WeeklyDigestNotificationWorkerBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.WeeklyDigestNotificationWorkerRequestMessage dc) {
            // A null request yields null, and no digest input is built.
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.WeeklyDigestNotificationWorkerBusinessTransactionInput result = null;
            if ((dc != null)) {
                // The weekly input is filled only through the base digest Fill, so it receives
                // exactly the fields the base copies.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.WeeklyDigestNotificationWorkerBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills WeeklyDigestNotificationWorkerBusinessTransactionInput instance with WeeklyDigestNotificationWorkerRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="WeeklyDigestNotificationWorkerBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="WeeklyDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.WeeklyDigestNotificationWorkerBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.WeeklyDigestNotificationWorkerRequestMessage dc) {
            // Both arguments are cast to their base digest types so that overload resolution picks
            // the base-type Fill. Without the casts, this call would bind to this same method and
            // recurse until the stack overflows.
            Fill(btInput, ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage)(dc)));
        }
        
        /// <summary>
        /// Method that transforms InitSelectQuestionTypeModelRequestMessage instance into InitSelectQuestionTypeModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitSelectQuestionTypeModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitSelectQuestionTypeModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSelectQuestionTypeModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitSelectQuestionTypeModelBusinessTransactionInput instance with InitSelectQuestionTypeModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitSelectQuestionTypeModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitSelectQuestionTypeModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSelectQuestionTypeModelRequestMessage dc) {
            // Copied only when present. A null leaves the target's existing value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSelectQuestionTypeModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSelectQuestionTypeModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSelectQuestionTypeModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitSinglePriceQuestionSupplierModelRequestMessage instance into InitSinglePriceQuestionSupplierModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitSinglePriceQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitSinglePriceQuestionSupplierModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionSupplierModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitSinglePriceQuestionSupplierModelBusinessTransactionInput instance with InitSinglePriceQuestionSupplierModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitSinglePriceQuestionSupplierModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitSinglePriceQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSinglePriceQuestionSupplierModelRequestMessage dc) {
            // Copied only when present. A null leaves the target's existing value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSinglePriceQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitSinglePriceQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitBidValueByBidderQuestionBuyerModelRequestMessage instance into InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitBidValueByBidderQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput instance with InitBidValueByBidderQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitBidValueByBidderQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueByBidderQuestionBuyerModelRequestMessage dc) {
            // Copied only when present. A null leaves the target's existing value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitBidValueByBidderQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms DailyDigestNotificationWorkerRequestMessage instance into DailyDigestNotificationWorkerBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="DailyDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="DailyDigestNotificationWorkerBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionInput result = null;
            if ((dc != null)) {
                // The daily input, like the weekly one, is filled only with the base digest
                // fields.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills DailyDigestNotificationWorkerBusinessTransactionInput instance with DailyDigestNotificationWorkerRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="DailyDigestNotificationWorkerBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="DailyDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.DailyDigestNotificationWorkerBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.DailyDigestNotificationWorkerRequestMessage dc) {
            // The casts send the call to the base-type Fill, as the weekly variant does. Removing
            // them would make this method call itself without end.
            Fill(btInput, ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage)(dc)));
        }
        
        /// <summary>
        /// Method that transforms ExecuteDocumentActionRequestMessage instance into ExecuteDocumentActionBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="ExecuteDocumentActionRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="ExecuteDocumentActionBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentActionRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills ExecuteDocumentActionBusinessTransactionInput instance with ExecuteDocumentActionRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="ExecuteDocumentActionBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="ExecuteDocumentActionRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ExecuteDocumentActionRequestMessage dc) {
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInputGenerated)(btInput)).ActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.ExecuteDocumentActionRequestMessageGenerated)(dc)).ActionName;
            // Only AdditionalInfo is guarded here. ActionName, DocumentUniqueIdentifier and
            // DocumentType are copied even when empty, so a null in the request overwrites
            // whatever the target held.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.ExecuteDocumentActionRequestMessageGenerated)(dc)).AdditionalInfo != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInputGenerated)(btInput)).AdditionalInfo = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.ExecuteDocumentActionRequestMessageGenerated)(dc)).AdditionalInfo;
            }
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInputGenerated)(btInput)).DocumentUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.ExecuteDocumentActionRequestMessageGenerated)(dc)).DocumentUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ExecuteDocumentActionBusinessTransactionInputGenerated)(btInput)).DocumentType = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.ExecuteDocumentActionRequestMessageGenerated)(dc)).DocumentType;
        }
        
        /// <summary>
        /// Method that transforms InitMultipleChoiceQuestionSupplierEditModelRequestMessage instance into InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitMultipleChoiceQuestionSupplierEditModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionSupplierEditModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput instance with InitMultipleChoiceQuestionSupplierEditModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitMultipleChoiceQuestionSupplierEditModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMultipleChoiceQuestionSupplierEditModelRequestMessage dc) {
            // This member is spelled PIMId on both sides here, unlike PimId elsewhere, so it must
            // be renamed on both types together. Like the others, it is copied only when non-null.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated)(dc)).PIMId != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInputGenerated)(btInput)).PIMId = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated)(dc)).PIMId;
            }
            // Guarded separately from PIMId, so either may be absent on its own.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMultipleChoiceQuestionSupplierEditModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms InitPaymentTermQuestionBuyerModelRequestMessage instance into InitPaymentTermQuestionBuyerModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitPaymentTermQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitPaymentTermQuestionBuyerModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionBuyerModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentTermQuestionBuyerModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionBuyerModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionBuyerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitPaymentTermQuestionBuyerModelBusinessTransactionInput instance with InitPaymentTermQuestionBuyerModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitPaymentTermQuestionBuyerModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitPaymentTermQuestionBuyerModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionBuyerModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentTermQuestionBuyerModelRequestMessage dc) {
            // Copied only when present. A null leaves the target's existing value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitPaymentTermQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitPaymentTermQuestionBuyerModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitPaymentTermQuestionBuyerModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms GetPriceListIsMandatoryRequestMessage instance into GetPriceListIsMandatoryBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="GetPriceListIsMandatoryRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="GetPriceListIsMandatoryBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListIsMandatoryBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryRequestMessage dc) {
            // A null request yields null.
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListIsMandatoryBusinessTransactionInput result = null;
            if ((dc != null)) {
                // Fill copies ScreenConfigurationName without a null guard, so a null in the
                // request is passed through as null.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListIsMandatoryBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills GetPriceListIsMandatoryBusinessTransactionInput instance with GetPriceListIsMandatoryRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="GetPriceListIsMandatoryBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="GetPriceListIsMandatoryRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListIsMandatoryBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListIsMandatoryRequestMessage dc) {
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListIsMandatoryBusinessTransactionInputGenerated)(btInput)).ScreenConfigurationName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.GetPriceListIsMandatoryRequestMessageGenerated)(dc)).ScreenConfigurationName;
        }
        
        /// <summary>
        /// Method that transforms InitDeliveryExecutionQuestionSupplierModelRequestMessage instance into InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitDeliveryExecutionQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                // Fill copies only a present ControllerInitActionName.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput instance with InitDeliveryExecutionQuestionSupplierModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitDeliveryExecutionQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryExecutionQuestionSupplierModelRequestMessage dc) {
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitDeliveryExecutionQuestionSupplierModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms BaseDigestNotificationWorkerRequestMessage instance into BaseDigestNotificationWorkerBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="BaseDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="BaseDigestNotificationWorkerBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInput result = null;
            if ((dc != null)) {
                // The base digest Fill converts Periciodity on every call, with no null guard
                // around the conversion. What happens for a null value therefore depends on that
                // Transform.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills BaseDigestNotificationWorkerBusinessTransactionInput instance with BaseDigestNotificationWorkerRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="BaseDigestNotificationWorkerBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="BaseDigestNotificationWorkerRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.BaseDigestNotificationWorkerRequestMessage dc) {
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.BaseDigestNotificationWorkerBusinessTransactionInputGenerated)(btInput)).Periciodity = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.BaseDigestNotificationWorkerRequestMessageGenerated)(dc)).Periciodity);
        }
        
        /// <summary>
        /// Method that transforms InitMatrixChoiceQuestionSupplierModelRequestMessage instance into InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="InitMatrixChoiceQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMatrixChoiceQuestionSupplierModelRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput result = null;
            if ((dc != null)) {
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput instance with InitMatrixChoiceQuestionSupplierModelRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="InitMatrixChoiceQuestionSupplierModelRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitMatrixChoiceQuestionSupplierModelRequestMessage dc) {
            // Copied only when present. The guard is independent of the ControllerInitActionName
            // guard below.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated)(dc)).PimId != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInputGenerated)(btInput)).PimId = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated)(dc)).PimId;
            }
            // Copied only when present. A null leaves the target's existing value.
            if ((((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName != null)) {
                ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitMatrixChoiceQuestionSupplierModelBusinessTransactionInputGenerated)(btInput)).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated)(dc)).ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Method that transforms GetPriceListsBestCaseRequestMessage instance into GetPriceListsBestCaseBusinessTransactionInput instance.
        /// </summary>
        /// <param name="dc">
        /// An instance of type <see cref="GetPriceListsBestCaseRequestMessage"/> that remarks an input object.
        /// </param>
        /// <returns>
        /// An instance of type <see cref="GetPriceListsBestCaseBusinessTransactionInput"/>.
        /// </returns>
        public static AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListsBestCaseRequestMessage dc) {
            AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInput result = null;
            if ((dc != null)) {
                // Fill copies ComparativeAnalysisId and CalculateTotals unconditionally, so
                // request values, including defaults, always replace the target's.
                result = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Method that fills GetPriceListsBestCaseBusinessTransactionInput instance with GetPriceListsBestCaseRequestMessage data.
        /// </summary>
        /// <param name="btInput">
        /// An instance of type <see cref="GetPriceListsBestCaseBusinessTransactionInput"/> that remarks the result object.
        /// </param>
        /// <param name="dc">
        /// An instance of type <see cref="GetPriceListsBestCaseRequestMessage"/> that remarks an input object.
        /// </param>
        public static void Fill(AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.TenderingSupport.GetPriceListsBestCaseRequestMessage dc) {
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInputGenerated)(btInput)).ComparativeAnalysisId = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.GetPriceListsBestCaseRequestMessageGenerated)(dc)).ComparativeAnalysisId;
            ((AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.GetPriceListsBestCaseBusinessTransactionInputGenerated)(btInput)).CalculateTotals = ((AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated.GetPriceListsBestCaseRequestMessageGenerated)(dc)).CalculateTotals;
        }
    }
}
