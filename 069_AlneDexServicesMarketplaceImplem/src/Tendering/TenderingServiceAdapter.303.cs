namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// TenderingServiceAdapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
        /// Method that populates an instance of "ProcedureRequestInCloningStateBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(ProcedureRequestInCloningStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInCloningStateRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestInCloningStateBusinessTransactionInputGenerated).ProcedureRequestUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestInCloningStateRequestMessageGenerated).ProcedureRequestUniqueIdentifier;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "PlannedAcquisitionsDeleteRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "PlannedAcquisitionsDeleteBusinessTransactionInput".</returns>
        public static PlannedAcquisitionsDeleteBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteRequestMessage dc)
        {
            // The result stays null when no message arrives. Callers must therefore handle a null
            // input, which differs from an input whose fields are empty.
            PlannedAcquisitionsDeleteBusinessTransactionInput btInput = null;

            // This guard is what lets Fill dereference dc without a check of its own. Calling Fill
            // directly with a null message throws NullReferenceException.
            if (null != dc)
            {
                // Fill reads the message through its generated base type with an 'as' cast. A
                // message that does not derive from
                // PlannedAcquisitionsDeleteRequestMessageGenerated yields null there, and the
                // member access throws NullReferenceException.
                btInput = new PlannedAcquisitionsDeleteBusinessTransactionInput();
                // QueryParameters is handed to the matching Transform overload with no null check,
                // so an absent parameter object reaches that overload as null.
                Fill(btInput, dc);
            }

            // A non-null result has always been through Fill, and a null result means only that dc
            // was null.
            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "PlannedAcquisitionsDeleteBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(PlannedAcquisitionsDeleteBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionInputGenerated).QueryParameters = Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteRequestMessageGenerated).QueryParameters);
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput".</returns>
        public static AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage dc)
        {
            AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput btInput = null;

            // A null message gives a null input, and the relation is never built from an empty
            // message.
            if (null != dc)
            {
                btInput = new AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput();
                // QueryParameters goes through Transform unconditionally, so a message without
                // parameters still assigns whatever that overload returns for null.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInputGenerated).QueryParameters = Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessageGenerated).QueryParameters);
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "CUDGetAwardConnectRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "CUDGetAwardConnectBusinessTransactionInput".</returns>
        public static CUDGetAwardConnectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage dc)
        {
            CUDGetAwardConnectBusinessTransactionInput btInput = null;

            // Fill assigns only the entity lists that are present. For an input created here, the
            // rest keep the values set by the constructor.
            if (null != dc)
            {
                btInput = new CUDGetAwardConnectBusinessTransactionInput();
                // The create and update lists come back through Transform and a cast to
                // CustomList<GetAwardConnect>. A mismatch there surfaces as InvalidCastException
                // from this call.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "CUDGetAwardConnectBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(CUDGetAwardConnectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage dc)
        {
			// EntitiesToCreate is set only when the message carries a list, so an absent list
			// leaves the value the input already holds rather than writing null over it. The
			// result of Transform is cast to CustomList<GetAwardConnect>: a null result passes the
			// cast as null, but any other non-null type throws InvalidCastException at run time.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToCreate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<GetAwardConnect>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToCreate);
			}

			// Same rule as for creation. A missing EntitiesToUpdate list keeps the input's own
			// value, and the converted list must be a CustomList<GetAwardConnect> or the cast
			// throws.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToUpdate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<GetAwardConnect>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToUpdate);
			}

			// Unlike the create and update lists, entities to delete are not converted through
			// Transform. The Items of the message's delete container are assigned as they stand. A
			// message without a delete container leaves the input's EntitiesToDelete as it was.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToDelete != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated).EntitiesToDelete = (((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToDelete) != null ? (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated).EntitiesToDelete.Items : null);
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetSuppliersByCatalogUniqueIdentifierRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput".</returns>
        public static GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierRequestMessage dc)
        {
            GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput btInput = null;

            // A null message returns null before any supplier input is created.
            if (null != dc)
            {
                btInput = new GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput();
                // BuyerCatalogUniqueIdentifier is copied without a check, so the input carries
                // whatever the message holds.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInputGenerated).BuyerCatalogUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated).BuyerCatalogUniqueIdentifier;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "DocumentGroupDetailSearch4WidgetRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "DocumentGroupDetailSearch4WidgetBusinessTransactionInput".</returns>
        public static DocumentGroupDetailSearch4WidgetBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetRequestMessage dc)
        {
            DocumentGroupDetailSearch4WidgetBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new DocumentGroupDetailSearch4WidgetBusinessTransactionInput();
                // GroupUniqueIdentifier is copied as it is, with no check on its value.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "DocumentGroupDetailSearch4WidgetBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(DocumentGroupDetailSearch4WidgetBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionInputGenerated).GroupUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DocumentGroupDetailSearch4WidgetRequestMessageGenerated).GroupUniqueIdentifier;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "CUDRequestAmendmentRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "CUDRequestAmendmentBusinessTransactionInput".</returns>
        public static CUDRequestAmendmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage dc)
        {
            CUDRequestAmendmentBusinessTransactionInput btInput = null;

            // The amendment input exists only for a non-null message. Its lists are then filled
            // one by one, each independently of the others.
            if (null != dc)
            {
                btInput = new CUDRequestAmendmentBusinessTransactionInput();
                // Any of the three lists may be absent. An amendment message with none of them
                // produces an input holding only constructor defaults.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "CUDRequestAmendmentBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(CUDRequestAmendmentBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage dc)
        {
			// Created amendments are copied only when the message holds a list. The converted
			// result must be a CustomList<RequestAmendment>, or the explicit cast throws
			// InvalidCastException.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToCreate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<RequestAmendment>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToCreate);
			}

			// A null EntitiesToUpdate keeps the input's current value. Because Fill is public and
			// can be called on an input that was already filled, an earlier update list survives a
			// message that omits it.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToUpdate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<RequestAmendment>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToUpdate);
			}

			// The delete list skips Transform and takes the container's Items directly. The create
			// and update lists are converted, so a change to the element type has to be handled
			// here separately.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToDelete != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated).EntitiesToDelete = (((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToDelete) != null ? (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated).EntitiesToDelete.Items : null);
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetReplyAnalysisByRideUniqueIdentifierRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput".</returns>
        public static GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage dc)
        {
            GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput();
                // RideUniqueIdentifier and PPI are always copied, and GetAuditFields only when
                // set.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated).RideUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated).RideUniqueIdentifier;
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated).PPI = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated).PPI;
			// GetAuditFields is copied only when the message sets it, and otherwise the input
			// keeps the value it was built with. RideUniqueIdentifier and PPI above are copied
			// unconditionally, so on a reused input they are always overwritten with whatever the
			// message holds.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated).GetAuditFields;
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput".</returns>
        public static GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage dc)
        {
            GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput();
                // AwardId and LotIdentifier are copied together and unconditionally, so the input
                // never carries an award without the message's lot value.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated).AwardId = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated).AwardId;
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated).LotIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated).LotIdentifier;
			// Only GetAuditFields is guarded. AwardId and LotIdentifier are always taken from the
			// message, so an input filled twice ends with the second message's award and lot.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated).GetAuditFields;
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetPPIByBuyerDossierReferenceRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetPPIByBuyerDossierReferenceBusinessTransactionInput".</returns>
        public static GetPPIByBuyerDossierReferenceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage dc)
        {
            GetPPIByBuyerDossierReferenceBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetPPIByBuyerDossierReferenceBusinessTransactionInput();
                // Only Reference is optional here. LoggedCompanyCode is taken from the message
                // every time.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetPPIByBuyerDossierReferenceBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetPPIByBuyerDossierReferenceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage dc)
        {
			// Reference is guarded but LoggedCompanyCode below is not. A message without a
			// Reference keeps the input's earlier Reference, while LoggedCompanyCode is always
			// replaced by the message's value.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated).Reference != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInputGenerated).Reference = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated).Reference;
			}
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInputGenerated).LoggedCompanyCode = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated).LoggedCompanyCode;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "SalesContractGetAllRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "SalesContractGetAllBusinessTransactionInput".</returns>
        public static SalesContractGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage dc)
        {
            SalesContractGetAllBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new SalesContractGetAllBusinessTransactionInput();
                // The message contributes at most GetAuditFields, so this input may differ from a
                // new one by that field alone.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "SalesContractGetAllBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(SalesContractGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage dc)
        {
			// This message gives the input nothing besides GetAuditFields. When that is unset, the
			// input holds only the defaults of its constructor.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetAllRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetAllRequestMessageGenerated).GetAuditFields;
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "CUDComparativeEvaluationRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "CUDComparativeEvaluationBusinessTransactionInput".</returns>
        public static CUDComparativeEvaluationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage dc)
        {
            CUDComparativeEvaluationBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new CUDComparativeEvaluationBusinessTransactionInput();
                // Evaluations to create and update are converted, while those to delete are copied
                // from the container's Items.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "CUDComparativeEvaluationBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(CUDComparativeEvaluationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage dc)
        {
			// Comparative evaluations to create are copied only when present. The cast to
			// CustomList<ComparativeEvaluation> is checked at run time, and null is the only
			// result it accepts without the right type.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToCreate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluation>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToCreate);
			}

			// The update list follows the same rule. When the message omits it, the input keeps
			// its value instead of being cleared.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToUpdate != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<ComparativeEvaluation>)Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToUpdate);
			}

			// Deletion uses the raw Items of the message container rather than a Transform
			// overload. An absent container leaves EntitiesToDelete untouched.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToDelete != null)
			{
						(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated).EntitiesToDelete = (((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToDelete) != null ? (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated).EntitiesToDelete.Items : null);
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "OrderGetAllRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "OrderGetAllBusinessTransactionInput".</returns>
        public static OrderGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage dc)
        {
            OrderGetAllBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new OrderGetAllBusinessTransactionInput();
                // A null message yields null. A message without GetAuditFields still yields a new
                // input with defaults.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "OrderGetAllBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(OrderGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage dc)
        {
			// As with sales contracts, the order query copies only GetAuditFields, and only when
			// the message sets it.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllRequestMessageGenerated).GetAuditFields;
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetFinancialSettingsByAmendmentIdRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetFinancialSettingsByAmendmentIdBusinessTransactionInput".</returns>
        public static GetFinancialSettingsByAmendmentIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdRequestMessage dc)
        {
            GetFinancialSettingsByAmendmentIdBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetFinancialSettingsByAmendmentIdBusinessTransactionInput();
                // AmendmentId is copied unconditionally. It is the only value taken from the
                // message.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetFinancialSettingsByAmendmentIdBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetFinancialSettingsByAmendmentIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionInputGenerated).AmendmentId = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetFinancialSettingsByAmendmentIdRequestMessageGenerated).AmendmentId;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetMessageConnectGetAllRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetMessageConnectGetAllBusinessTransactionInput".</returns>
        public static GetMessageConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage dc)
        {
            GetMessageConnectGetAllBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetMessageConnectGetAllBusinessTransactionInput();
                // Only GetAuditFields may be carried over, and only when the message sets it.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetMessageConnectGetAllBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetMessageConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage dc)
        {
			// GetAuditFields is the single field copied for this query. An unset value leaves the
			// input's default in place.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllRequestMessageGenerated).GetAuditFields;
			}
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "SaveProcurementContratNonComplianceRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "SaveProcurementContratNonComplianceBusinessTransactionInput".</returns>
        public static SaveProcurementContratNonComplianceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceRequestMessage dc)
        {
            SaveProcurementContratNonComplianceBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new SaveProcurementContratNonComplianceBusinessTransactionInput();
                // NonComplaince is passed to its Transform overload with no null check, so a
                // missing value reaches that overload as null.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "SaveProcurementContratNonComplianceBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(SaveProcurementContratNonComplianceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionInputGenerated).NonComplaince = Transform((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SaveProcurementContratNonComplianceRequestMessageGenerated).NonComplaince);
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetProcedureRequestLotCountRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetProcedureRequestLotCountBusinessTransactionInput".</returns>
        public static GetProcedureRequestLotCountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountRequestMessage dc)
        {
            GetProcedureRequestLotCountBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetProcedureRequestLotCountBusinessTransactionInput();
                // ProcedureRequestId is the only value copied. It is assigned without a check.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetProcedureRequestLotCountBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetProcedureRequestLotCountBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionInputGenerated).ProcedureRequestId = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestLotCountRequestMessageGenerated).ProcedureRequestId;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput".</returns>
        public static GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage dc)
        {
            GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput();
                // SalesContractUniqueIdentifier is copied as it stands, and no other field is read
                // from the message.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInputGenerated).SalesContractUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated).SalesContractUniqueIdentifier;
        }

		/// <summary>
        /// Method that transforms an instance of the service message type "GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage" into an instance of it's internal representation, be it a business transaction input instance or an entity. 
        /// </summary>
        /// <param name="dc">Service message instance.</param>
        /// <returns>An instance of "GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput".</returns>
        public static GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage dc)
        {
            GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput btInput = null;

            if (null != dc)
            {
                btInput = new GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput();
                // The dossier identifier is always copied, while GetAuditFields is copied only
                // when present.
                Fill(btInput, dc);
            }

            return btInput;
        }

		/// <summary>
        /// Method that populates an instance of "GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput".
        /// </summary>
        /// <param name="btInput">Business transaction input instance.</param>
        /// <param name="dc">Service message instance.</param>
		public static void Fill(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage dc)
        {
			(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInputGenerated).OpportunityDossierUniqueidentifier = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated).OpportunityDossierUniqueidentifier;
			// OpportunityDossierUniqueidentifier above is copied every time, and GetAuditFields is
			// copied only when the message sets it.
			if ((dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated).GetAuditFields != null)
			{
				(btInput as AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionInputGenerated).GetAuditFields = (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated).GetAuditFields;
			}
        }
    }
}
