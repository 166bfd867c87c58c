namespace AlneDex.Services.Community.Contracts.SupportData {
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Static class to facilitate easy consumption of the SupportData service.
    /// </summary>
    public static class SupportDataService {

		#region Support Properties

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "SDD".
		/// </summary>
		public const string PaymentModeOption_SDD_Code = "SDD";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "CHECK".
		/// </summary>
		public const string PaymentModeOption_Check_Code = "CHECK";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "GUARANTING".
		/// </summary>
		public const string PaymentModeOption_Guaranting_Code = "GUARANTING";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "ATM".
		/// </summary>
		public const string PaymentModeOption_ATM_Code = "ATM";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "CASH".
		/// </summary>
		public const string PaymentModeOption_Cash_Code = "CASH";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "BACKTRANSFER".
		/// </summary>
		public const string PaymentModeOption_BackTransfer_Code = "BACKTRANSFER";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "AGREELATER".
		/// </summary>
		public const string PaymentModeOption_AgreeLater_Code = "AGREELATER";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "LETTER".
		/// </summary>
		public const string PaymentModeOption_Letter_Code = "LETTER";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "CONFIRMING".
		/// </summary>
		public const string PaymentModeOption_Confirming_Code = "CONFIRMING";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "LEASING".
		/// </summary>
		public const string PaymentModeOption_Leasing_Code = "LEASING";

		/// <summary>
		/// Indicates the payment mode SupportData option of type <see cref="SupportDataTypeDataContract.PaymentModes"/>, with code "RENTING".
		/// </summary>
		public const string PaymentModeOption_Renting_Code = "RENTING";

		/// <summary>
		/// Indicates the delivery condition SupportData item of type <see cref="SupportDataTypeDataContract.DeliveryConditions"/>, with code "TOBEARRANGED".
		/// </summary>
		public const string DeliveryConditionItem_ToBeArranged_Code = "TOBEARRANGED";

		/// <summary>
		/// Indicates the delivery condition SupportData item of type <see cref="SupportDataTypeDataContract.DeliveryConditions"/>, with code "TRANSPORTINCLUDED".
		/// </summary>
		public const string DeliveryConditionItem_TransportIncluded_Code = "TRANSPORTINCLUDED";

		/// <summary>
		/// Indicates the delivery condition SupportData item of type <see cref="SupportDataTypeDataContract.DeliveryConditions"/>, with code "BUYERTRANSPORT".
		/// </summary>
		public const string DeliveryConditionItem_BuyerTransport_Code = "BUYERTRANSPORT";

		/// <summary>
		/// Indicates the delivery condition SupportData item of type <see cref="SupportDataTypeDataContract.DeliveryConditions"/>, with code "ASPREVIOUSLYAGREED".
		/// </summary>
		public const string DeliveryConditionItem_AsPreviouslyAgreed_Code = "ASPREVIOUSLYAGREED";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "READYPAYMENT".
		/// </summary>
		public const string PaymentTermsOption_ReadyPayment_Code = "READYPAYMENT";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "8DAYS".
		/// </summary>
		public const string PaymentTermsOption_8Days_Code = "8DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "15DAYS".
		/// </summary>
		public const string PaymentTermsOption_15Days_Code = "15DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "30DAYS".
		/// </summary>
		public const string PaymentTermsOption_30Days_Code = "30DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "45DAYS".
		/// </summary>
		public const string PaymentTermsOption_45Days_Code = "45DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "60DAYS".
		/// </summary>
		public const string PaymentTermsOption_60Days_Code = "60DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "75DAYS".
		/// </summary>
		public const string PaymentTermsOption_75Days_Code = "75DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "90DAYS".
		/// </summary>
		public const string PaymentTermsOption_90Days_Code = "90DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "120DAYS".
		/// </summary>
		public const string PaymentTermsOption_120Days_Code = "120DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "150DAYS".
		/// </summary>
		public const string PaymentTermsOption_150Days_Code = "150DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "180DAYS".
		/// </summary>
		public const string PaymentTermsOption_180Days_Code = "180DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "210DAYS".
		/// </summary>
		public const string PaymentTermsOption_210Days_Code = "210DAYS";

		/// <summary>
		/// Indicates the payment term SupportData option of type <see cref="SupportDataTypeDataContract.PaymentTerms"/>, with code "AGREELATER".
		/// </summary>
		public const string PaymentTermsOption_AgreeLater_Code = "AGREELATER";

		#endregion

        #region BestMatchUnitOfMeasurementPackUniqueIdentifier

        /// <summary>
        /// Gets the 'Units of Measurement' with the best match on its "Specific" fields, for the 'UniqueIdentifier'
        /// field perspective.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <returns>'Units of Measurement' Pack Best Match UniqueIdentifier.</returns>
        public static string GetBestMatchUnitOfMeasurementPackUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
            // The best-match lookup scopes by the caller's company code and the portal code given
            // by the caller. It does not use CommonSettings.PortalCode, so the same company can
            // resolve to different packs on different portals.
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
                request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
                request.QueryParameters.SupportDataType = SupportDataTypeDataContract.UnitsOfMeasurement;
                request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
                request.QueryParameters.PortalCode = p_portalCode;
                // The call is made inside the using block, so the client is disposed after the
                // response is read. Only the plain string identifier leaves the block.
                GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult.UniqueIdentifier;
                }
            }
            // Null means the service returned no response or found no matching pack. Callers must
            // treat null as "no best match", not as an empty identifier.
            return null;
        }

        /// <summary>
        /// Gets the 'Units of Measurement' with the best match on its "Specific" fields, for the 'UniqueIdentifier'
        /// field perspective.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <returns>'Units of Measurement' Pack Best Match UniqueIdentifier.</returns>
        public static string GetBestMatchUnitOfMeasurementPackUniqueIdentifier(IRequestCaller ctx, string p_portalCode, string _requestBuyerCompanyCode = null) {
            // A call with just a caller and a portal code binds to the two-parameter overload
            // above, not to this one. C# prefers the candidate that needs no omitted optional
            // argument, so this overload runs only when a buyer company code is passed explicitly.
            using (SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
                request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
                request.QueryParameters.SupportDataType = SupportDataTypeDataContract.UnitsOfMeasurement;
                // A blank or whitespace-only buyer code counts as absent, so the lookup falls back
                // to the caller's own company code. Only a non-blank value scopes the best match
                // to another company.
                request.QueryParameters.CompanyCode = string.IsNullOrWhiteSpace(_requestBuyerCompanyCode) ? ctx.GetCompanyCode() : _requestBuyerCompanyCode;
                request.QueryParameters.PortalCode = p_portalCode;
                GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult.UniqueIdentifier;
                }
            }
            return null;
        }
        
        #endregion

        #region UnitOfMeasurementPackGetByUniqueIdentifier

        /// <summary>
        /// Gets a <see cref="UnitOfMeasurementPackDataContract"/> based on the provided uniqueIdentifier.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <param name="uniqueIdentifier"><see cref="UnitOfMeasurementPackDataContract.UniqueIdentifier"/>.</param>
        /// <returns>Resulting <see cref="UnitOfMeasurementPackDataContract"/>.</returns>
        public static UnitOfMeasurementPackDataContract GetUnitOfMeasurementPackByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage request = new UnitOfMeasurementPackGetByUniqueIdentifierRequestMessage(ctx);
                // Only the pack itself is fetched here. Its items come from the separate item
                // lookups.
                request.UniqueIdentifier = uniqueIdentifier;
                UnitOfMeasurementPackGetByUniqueIdentifierResponseMessage response = client.UnitOfMeasurementPackGetByUniqueIdentifier(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult;
                }
            }
            return null;
        }
        
        #endregion

        #region GetUnitOfMeasurementItemsByUniqueIdentifier

        /// <summary>
        /// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="UnitOfMeasurementDataContract"/> items for the
        /// <see cref="UnitOfMeasurementPackDataContract"/> with <see cref="UnitOfMeasurementPackDataContract.UniqueIdentifier"/>
        /// stated as the <paramref name="uniqueIdentifier"/> parameter.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <param name="uniqueIdentifier"><see cref="UnitOfMeasurementPackDataContract.UniqueIdentifier"/>.</param>
        /// <returns>The resulting list of <see cref="UnitOfMeasurementDataContract"/> items that belong to the
        /// <see cref="UnitOfMeasurementPackDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
        public static CustomListDataContract<UnitOfMeasurementDataContract> GetUnitOfMeasurementItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request = new GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(ctx);
                request.QueryParameters = new GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract();
                // The pack identifier selects whose units are listed.
                request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
                GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessage response = client.GetUnitOfMeasurementItemsByUniqueIdentifier(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult;
                }
            }
            return null;
        }
        
        #endregion

		#region GetAllUnitOfMeasurementItemsByUniqueIdentifier

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="UnitOfMeasurementDataContract"/> items for the
		/// <see cref="UnitOfMeasurementPackDataContract"/> with <see cref="UnitOfMeasurementPackDataContract.UniqueIdentifier"/>
		/// stated as the <paramref name="uniqueIdentifier"/> parameter.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="UnitOfMeasurementPackDataContract.UniqueIdentifier"/>.</param>
		/// <returns>The resulting list of <see cref="UnitOfMeasurementDataContract"/> items that belong to the
		/// <see cref="UnitOfMeasurementPackDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
		public static CustomListDataContract<UnitOfMeasurementDataContract> GetAllUnitOfMeasurementItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request = new GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract();
				// This uses the separate "get all" operation on the service, keyed by the same
				// pack identifier as the item lookup above.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage response = client.GetAllUnitOfMeasurementItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion
		
		#region GetUnitOfMeasurementItems

        /// <summary>
        /// Gets all unit of measurement items from unit of measurement data context.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <returns>list of units from unit  of measurement datacontext</returns>
        public static CustomListDataContract<UnitOfMeasurementDataContract> GetUnitOfMeasurementItems(IRequestCaller ctx) { 
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                // No filter is set, so the service decides the full scope of units returned.
                GetUnitOfMeasurementItemsRequestMessage r = new GetUnitOfMeasurementItemsRequestMessage(ctx);
                GetUnitOfMeasurementItemsResponseMessage response = client.GetUnitOfMeasurementItems(r);
                return response.Items;
            }
        }

		#endregion

		#region GetUnitOfMeasurementItemBySymbol

		/// <summary>
		/// Gets the diferent unit of measurement items for the underlying language.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="symbol">Symbol filter.</param>
		/// <param name="language">Language.</param>
		/// <param name="unitsPackIdentifier">Unit of measurement pack identifier.</param>
		/// <returns>Unit of measurement items.</returns>
		public static string GetUnitOfMeasurementItemBySymbol(
			IRequestCaller ctx, 
			string symbol,
			string language, 
			string unitsPackIdentifier)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetUnitOfMeasurementItemBySymbolRequestMessage request = new GetUnitOfMeasurementItemBySymbolRequestMessage(ctx);
				request.QueryParameters = new GetUnitOfMeasurementItemBySymbolQueryParametersDataContract();
				request.QueryParameters.Symbol = symbol;
				// The same symbol may resolve differently per language, so the language is part of
				// the match.
				request.QueryParameters.Language = language;
				// The search is confined to one unit pack, and the identifier usually comes from
				// the best-match lookup.
				request.QueryParameters.UnitOfMeasurementPackIdentifier = unitsPackIdentifier;
				GetUnitOfMeasurementItemBySymbolResponseMessage response = client.GetUnitOfMeasurementItemBySymbol(request);
				// Null is returned when the service finds no unit matching the symbol, language
				// and pack. Otherwise only the unit's unique identifier is returned.
				if (response.QueryResult == null) {
					return null;
				}
				return response.QueryResult.UniqueIdentifier;
			}
		}

        #endregion

        #region UnitOfMeasurementGetByUniqueIdentifier
        
		/// <summary>
		/// Gets a <see cref="UnitOfMeasurementDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="p_uniqueIdentifier"><see cref="UnitOfMeasurementDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="UnitOfMeasurementDataContract"/>.</returns>
		public static UnitOfMeasurementDataContract GetUnitOfMeasurementByUniqueIdentifier(
			IRequestCaller ctx,
			string p_uniqueIdentifier) {
            // Response stays null when the identifier is null, empty or whitespace. In that case
            // no client is created and no service call is made.
            UnitOfMeasurementGetByUniqueIdentifierResponseMessage response = null;
            if (!string.IsNullOrWhiteSpace(p_uniqueIdentifier)) {
                using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                    UnitOfMeasurementGetByUniqueIdentifierRequestMessage request = new UnitOfMeasurementGetByUniqueIdentifierRequestMessage(ctx) { UniqueIdentifier = p_uniqueIdentifier };
                    response = client.UnitOfMeasurementGetByUniqueIdentifier(request);
                }
            }
            // This single check covers both a blank identifier and a missing response. Either way
            // the result is null.
            if (response == null) {
                return null;
            }
            // The query result itself may still be null when the service finds no unit for the
            // identifier.
            return response.QueryResult;
        }
        
        #endregion

		#region GetPlatformDefaultUnitOfMeasurementPack

		/// <summary>
		/// Gets the unit of measurement pack that is currently deemed default within the platform.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The default platform unit of measurement pack.</returns>
		public static UnitOfMeasurementPackDataContract GetPlatformDefaultUnitOfMeasurementPack(IRequestCaller ctx)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				// The platform default is requested with the caller's company code and the portal
				// code from CommonSettings, not a caller-supplied portal. The result therefore
				// follows the portal this application is configured for.
				GetActiveUnitOfMeasurementPackRequestMessage req = new GetActiveUnitOfMeasurementPackRequestMessage(ctx)
				{
					QueryParameters = new GetActiveUnitOfMeasurementPackQueryParametersDataContract()
					{
						OwnerCompanyCode = ctx.GetCompanyCode(),
						OwnerPortalCode = CommonSettings.PortalCode
					}
				};
				// Only a missing response maps to null here. An empty result also comes back as
				// null through QueryResult.
				GetActiveUnitOfMeasurementPackResponseMessage response = client.GetActiveUnitOfMeasurementPack(req);
				// Only a missing response is mapped to null here. A present response with no
				// active pack also yields null, through QueryResult.
				if (response == null)
				{
					return null;
				}
				return response.QueryResult;
			}
		}

		#endregion
		
		#region GetBestMatchPaymentTermsUniqueIdentifier

        /// <summary>
        /// Gets <see cref="PaymentTermsDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'UniqueIdentifier'
        /// field perspective.
        /// </summary>
        /// <param name="ctx">Request Caller.</param>
        /// <returns>Best Match UniqueIdentifier.</returns>
        public static string GetBestMatchPaymentTermsUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
                request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
                // The payment terms set is chosen by best match for the caller's company and the
                // given portal. The resulting identifier feeds the item lookups below.
                request.QueryParameters.SupportDataType = SupportDataTypeDataContract.PaymentTerms;
                request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
                request.QueryParameters.PortalCode = p_portalCode;
                GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult.UniqueIdentifier;
                }
            }
            return null;
        }
        
        #endregion

		#region GetDefaultBestMatchPaymentTermsUniqueIdentifier

		/// <summary>
		/// Gets <see cref="PaymentTermsDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'ExternalId'
		/// field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>Best Match UniqueIdentifier.</returns>
		public static string GetDefaultBestMatchPaymentTermsUniqueIdentifier(
			IRequestCaller ctx, 
			string PaymentTermUniqueIdentifier, 
			string p_portalCode,
			string externalId) {
			// The external id is resolved inside the payment terms set named by
			// PaymentTermUniqueIdentifier, for the caller's company and the given portal. The same
			// external id can map to different items in different sets.
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetPaymentTermsItemsByExternalIdRequestMessage request = new GetPaymentTermsItemsByExternalIdRequestMessage(ctx);
				request.QueryParameters = new GetPaymentTermsItemsByExternalIdQueryParametersDataContract();
				request.QueryParameters.ExternalId = externalId;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PaymentTermUniqueIdentifier = PaymentTermUniqueIdentifier;
				request.QueryParameters.PortalCode = p_portalCode;
				GetPaymentTermsItemsByExternalIdResponseMessage response = client.GetPaymentTermsItemsByExternalId(request);
				if ((response != null) && (response.QueryResult != null))
				{
					// Only the unique identifier of the matched item is returned. Null means no
					// response or no item with that external id in the set.
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region PaymentTermsGetByUniqueIdentifier
		
		/// <summary>
		/// Gets a <see cref="PaymentTermsDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="PaymentTermsDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="PaymentTermsDataContract"/>.</returns>
		public static PaymentTermsDataContract GetPaymentTermsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                PaymentTermsGetByUniqueIdentifierRequestMessage request = new PaymentTermsGetByUniqueIdentifierRequestMessage(ctx);
                // Null is returned when there is no response or no payment terms set with this
                // identifier.
                request.UniqueIdentifier = uniqueIdentifier;
                PaymentTermsGetByUniqueIdentifierResponseMessage response = client.PaymentTermsGetByUniqueIdentifier(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult;
                }
            }
            return null;
        }
        
        #endregion

		#region GetPaymentTermsItemsByUniqueIdentifier

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="PaymentTermOptionDataContract"/> items for the
		/// <see cref="PaymentTermsDataContract"/> with <see cref="PaymentTermsDataContract.UniqueIdentifier"/>
		/// stated as the <paramref name="uniqueIdentifier"/> parameter.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="PaymentTermsDataContract.UniqueIdentifier"/>.</param>
		/// <returns>The resulting list of <see cref="PaymentTermOptionDataContract"/> items that belong to the
		/// <see cref="PaymentTermsDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
		public static CustomListDataContract<PaymentTermOptionDataContract> GetPaymentTermsItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetPaymentTermsItemsByUniqueIdentifierRequestMessage request = new GetPaymentTermsItemsByUniqueIdentifierRequestMessage(ctx);
                request.QueryParameters = new GetPaymentTermsItemsByUniqueIdentifierQueryParametersDataContract();
                // The payment terms set identifier selects whose options are listed.
                request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
                GetPaymentTermsItemsByUniqueIdentifierResponseMessage response = client.GetPaymentTermsItemsByUniqueIdentifier(request); 
                if ((response != null) && (response.QueryResult != null)) {
                    return response.QueryResult;
                }
            }
            return null;
        }
        
        #endregion

		#region PaymentTermOptionGetAll

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="PaymentTermOptionDataContract"/> items.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The resulting list of <see cref="PaymentTermOptionDataContract"/> items.</returns>
		public static CustomListDataContract<PaymentTermOptionDataContract> GetAllPaymentTermsItems(
			IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				PaymentTermOptionGetAllRequestMessage request = new PaymentTermOptionGetAllRequestMessage(ctx);
				// No filter is set. Null is returned when there is no response or no result.
				PaymentTermOptionGetAllResponseMessage response = client.PaymentTermOptionGetAll(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region PaymentTermOptionGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SupportData.PaymentTermOptionDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="p_caller">Valid request caller.</param>
		/// <param name="p_uniqueIdentifier"><see cref="SupportData.PaymentTermOptionDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SupportData.PaymentTermOptionDataContract"/>.</returns>
		public static PaymentTermOptionDataContract GetPaymentTermOptionByUniqueIdentifier(
			IRequestCaller p_caller,
			string p_uniqueIdentifier) {
			// A blank identifier short-circuits to null without opening a client, so a service
			// round trip is never spent on an empty key.
			if (!string.IsNullOrWhiteSpace(p_uniqueIdentifier))
			{
				using (SupportDataServiceClient client = new SupportDataServiceClient())
				{
					PaymentTermOptionGetByUniqueIdentifierResponseMessage response = client.PaymentTermOptionGetByUniqueIdentifier(
						new PaymentTermOptionGetByUniqueIdentifierRequestMessage(p_caller)
						{
							UniqueIdentifier = p_uniqueIdentifier
						});
					// The return happens inside the using block. The client is still disposed on
					// exit because using expands to try/finally.
					return (response != null) ? response.QueryResult : null;
				}
			}
			else
			{
				return null;
			}
		}

		#endregion

		#region GetPlatformDefaultPaymentTerms

		/// <summary>
		/// Gets the payment terms that is currently deemed default within the platform.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The default platform payment terms.</returns>
		public static PaymentTermsDataContract GetPlatformDefaultPaymentTerms(IRequestCaller ctx)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				// The active payment terms are looked up by owner company and the configured
				// portal. The caller cannot pick another portal through this method.
				GetActivePaymentTermsRequestMessage req = new GetActivePaymentTermsRequestMessage(ctx)
				{
					QueryParameters = new GetActivePaymentTermsQueryParametersDataContract()
					{
						OwnerCompanyCode = ctx.GetCompanyCode(),
						OwnerPortalCode = CommonSettings.PortalCode
					}
				};
				// Only a missing response maps to null here. An empty result also comes back as
				// null through QueryResult.
				GetActivePaymentTermsResponseMessage response = client.GetActivePaymentTerms(req);
				if (response == null)
				{
					return null;
				}
				return response.QueryResult;
			}
		}

		#endregion

		#region GetBestMatchPaymentModesUniqueIdentifier

		/// <summary>
		/// Gets <see cref="PaymentModesDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'UniqueIdentifier'
		/// field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchPaymentModesUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The payment modes set is chosen by best match for the caller's company and the
				// given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.PaymentModes;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetDefaultBestMatchPaymentModesUniqueIdentifier

		/// <summary>
		/// Gets <see cref="PaymentModesDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'ExternalId'
		/// field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>Best Match UniqueIdentifier.</returns>
		public static string GetDefaultBestMatchPaymentModesUniqueIdentifier(
			IRequestCaller ctx,
			string PaymentModeUniqueIdentifier,
			string p_portalCode,
			string externalId) {
			// The external id is resolved within the payment modes set named by
			// PaymentModeUniqueIdentifier, for the caller's company and the given portal.
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetPaymentModesItemsByExternalIdRequestMessage request = new GetPaymentModesItemsByExternalIdRequestMessage(ctx);
				request.QueryParameters = new GetPaymentModesItemsByExternalIdQueryParametersDataContract();
				request.QueryParameters.ExternalId = externalId;
				request.QueryParameters.PortalCode = p_portalCode;
				request.QueryParameters.PaymentModeUniqueIdentifier = PaymentModeUniqueIdentifier;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				GetPaymentModesItemsByExternalIdResponseMessage response = client.GetPaymentModesItemsByExternalId(request);
				if ((response != null) && (response.QueryResult != null))
				{
					// Only the unique identifier of the matched option leaves this method. Null
					// means nothing matched.
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region PaymentModesGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="PaymentModesDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="PaymentModesDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="PaymentModesDataContract"/>.</returns>
		public static PaymentModesDataContract GetPaymentModesByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				PaymentModesGetByUniqueIdentifierRequestMessage request = new PaymentModesGetByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no payment modes set with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				PaymentModesGetByUniqueIdentifierResponseMessage response = client.PaymentModesGetByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetPaymentModesItemsByUniqueIdentifier

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="PaymentModeOptionDataContract"/> items for the
		/// <see cref="PaymentModesDataContract"/> with <see cref="PaymentModesDataContract.UniqueIdentifier"/>
		/// stated as the <paramref name="uniqueIdentifier"/> parameter.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="PaymentModesDataContract.UniqueIdentifier"/>.</param>
		/// <returns>The resulting list of <see cref="PaymentModeOptionDataContract"/> items that belong to the
		/// <see cref="PaymentModesDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
		public static CustomListDataContract<PaymentModeOptionDataContract> GetPaymentModesItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetPaymentModesItemsByUniqueIdentifierRequestMessage request = new GetPaymentModesItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract();
				// The payment modes set identifier selects whose options are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetPaymentModesItemsByUniqueIdentifierResponseMessage response = client.GetPaymentModesItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region PaymentModeOptionGetAll

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="PaymentModeOptionDataContract"/> items.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The resulting list of <see cref="PaymentModeOptionDataContract"/> items.</returns>
		public static CustomListDataContract<PaymentModeOptionDataContract> GetAllPaymentModesItems(
			IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				PaymentModeOptionGetAllRequestMessage request = new PaymentModeOptionGetAllRequestMessage(ctx);
				// No filter is set. Null is returned when there is no response or no result.
				PaymentModeOptionGetAllResponseMessage response = client.PaymentModeOptionGetAll(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region PaymentModeOptionGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SupportData.PaymentModeOptionDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="p_caller">Valid request caller.</param>
		/// <param name="p_uniqueIdentifier"><see cref="SupportData.PaymentModeOptionDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SupportData.PaymentModeOptionDataContract"/>.</returns>
		public static PaymentModeOptionDataContract GetPaymentModeOptionByUniqueIdentifier(
			IRequestCaller p_caller,
			string p_uniqueIdentifier) {
			// A blank identifier returns null without contacting the service, mirroring the
			// payment term option lookup.
			if (!string.IsNullOrWhiteSpace(p_uniqueIdentifier))
			{
				using (SupportDataServiceClient client = new SupportDataServiceClient())
				{
					PaymentModeOptionGetByUniqueIdentifierResponseMessage response = client.PaymentModeOptionGetByUniqueIdentifier(
						new PaymentModeOptionGetByUniqueIdentifierRequestMessage(p_caller)
						{
							UniqueIdentifier = p_uniqueIdentifier
						});
					return (response != null) ? response.QueryResult : null;
				}
			}
			else
			{
				return null;
			}
		}

		#endregion

		#region GetPlatformDefaultPaymentModes

		/// <summary>
		/// Gets the payment mode currently deemed default within the platform.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The default platform payment mode.</returns>
		public static PaymentModesDataContract GetPlatformDefaultPaymentModes(IRequestCaller ctx)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				// The owner is the caller's company plus the configured portal code. The same
				// caller on another configured portal may get a different default.
				GetActivePaymentModesRequestMessage req = new GetActivePaymentModesRequestMessage(ctx)
				{
					QueryParameters = new GetActivePaymentModesQueryParametersDataContract()
					{
						OwnerCompanyCode = ctx.GetCompanyCode(),
						OwnerPortalCode = CommonSettings.PortalCode
					}
				};
				// Only a missing response maps to null here. An empty result also comes back as
				// null through QueryResult.
				GetActivePaymentModesResponseMessage response = client.GetActivePaymentModes(req);
				if (response == null)
				{
					return null;
				}
				return response.QueryResult;
			}
		}

		#endregion

		#region GetBestMatchDeliveryConditionsUniqueIdentifier

		/// <summary>
		/// Gets <see cref="DeliveryConditionsDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'UniqueIdentifier'
		/// field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchDeliveryConditionsUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The delivery conditions set is chosen by best match for the caller's company and
				// the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.DeliveryConditions;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetDefaultBestMatchDeliveryConditionsUniqueIdentifier

		/// <summary>
		/// Gets <see cref="DeliveryConditionsDataContract.UniqueIdentifier"/> with the best match on its "Specific" fields, for the 'ExternalId'
		/// field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>Best Match UniqueIdentifier.</returns>
		public static string GetDefaultBestMatchDeliveryConditionsUniqueIdentifier(
			IRequestCaller ctx,
			string DeliveryConditionUniqueIdentifier,
			string p_portalCode,
			string externalId) {
			// The external id is resolved within the delivery conditions set named by
			// DeliveryConditionUniqueIdentifier, for the caller's company and the given portal.
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetDeliveryConditionsItemsByExternalIdRequestMessage request = new GetDeliveryConditionsItemsByExternalIdRequestMessage(ctx);
				request.QueryParameters = new GetDeliveryConditionsItemsByExternalIdQueryParametersDataContract();
				request.QueryParameters.ExternalId = externalId;
				request.QueryParameters.PortalCode = p_portalCode;
				request.QueryParameters.DeliveryConditionUniqueIdentifier = DeliveryConditionUniqueIdentifier;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				GetDeliveryConditionsItemsByExternalIdResponseMessage response = client.GetDeliveryConditionsItemsByExternalId(request);
				if ((response != null) && (response.QueryResult != null))
				{
					// Only the unique identifier of the matched delivery condition item is
					// returned. Null means nothing matched.
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region DeliveryConditionsGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="DeliveryConditionsDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="DeliveryConditionsDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="DeliveryConditionsDataContract"/>.</returns>
		public static DeliveryConditionsDataContract GetDeliveryConditionsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				DeliveryConditionsGetByUniqueIdentifierRequestMessage request = new DeliveryConditionsGetByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no delivery conditions set with
				// this identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				DeliveryConditionsGetByUniqueIdentifierResponseMessage response = client.DeliveryConditionsGetByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetDeliveryConditionsItemsByUniqueIdentifier

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="DeliveryConditionItemDataContract"/> items for the
		/// <see cref="DeliveryConditionsDataContract"/> with <see cref="DeliveryConditionsDataContract.UniqueIdentifier"/>
		/// stated as the <paramref name="uniqueIdentifier"/> parameter.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="DeliveryConditionsDataContract.UniqueIdentifier"/>.</param>
		/// <returns>The resulting list of <see cref="DeliveryConditionItemDataContract"/> items that belong to the
		/// <see cref="DeliveryConditionsDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
		public static CustomListDataContract<DeliveryConditionItemDataContract> GetDeliveryConditionsItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage request = new GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract();
				// The delivery conditions set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage response = client.GetDeliveryConditionsItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllDeliveryConditionsItems

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="DeliveryConditionItemDataContract"/> items.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The resulting list of <see cref="DeliveryConditionItemDataContract"/> items.</returns>
		public static CustomListDataContract<DeliveryConditionItemDataContract> GetAllDeliveryConditionsItems(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				// No filter is set, so every delivery condition item the service exposes is
				// requested. Null is returned when there is no response or no item list.
				GetDeliveryConditionItemsResponseMessage response = client.GetDeliveryConditionItems(new GetDeliveryConditionItemsRequestMessage(ctx));
				if ((response != null) && (response.Items != null))
				{
					return response.Items;
				}
			}
			return null;
		}

		#endregion

		#region DeliveryConditionItemGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SupportData.DeliveryConditionItemDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="p_caller">Valid request caller.</param>
		/// <param name="p_uniqueIdentifier"><see cref="SupportData.DeliveryConditionItemDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SupportData.DeliveryConditionItemDataContract"/>.</returns>
		public static DeliveryConditionItemDataContract GetDeliveryConditionItemByUniqueIdentifier(
			IRequestCaller p_caller,
			string p_uniqueIdentifier) {
			// A blank identifier returns null without contacting the service, mirroring the
			// payment term and payment mode option lookups.
			if (!string.IsNullOrWhiteSpace(p_uniqueIdentifier))
			{
				using (SupportDataServiceClient client = new SupportDataServiceClient())
				{
					DeliveryConditionItemGetByUniqueIdentifierResponseMessage response = client.DeliveryConditionItemGetByUniqueIdentifier(
						new DeliveryConditionItemGetByUniqueIdentifierRequestMessage(p_caller)
						{
							UniqueIdentifier = p_uniqueIdentifier
						});
					return (response != null) ? response.QueryResult : null;
				}
			}
			else
			{
				return null;
			}
		}

		#endregion

		#region GetPlatformDefaultDeliveryConditions

		/// <summary>
		/// Gets the deliver condition currently deemed default within the platform.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The default platform deliver condition.</returns>
		public static DeliveryConditionsDataContract GetPlatformDefaultDeliveryConditions(IRequestCaller ctx)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				// The owner is the caller's company plus the configured portal code, as for the
				// other platform defaults.
				GetActiveDeliveryConditionsRequestMessage req = new GetActiveDeliveryConditionsRequestMessage(ctx)
				{
					QueryParameters = new GetActiveDeliveryConditionsQueryParametersDataContract()
					{
						OwnerCompanyCode = ctx.GetCompanyCode(),
						OwnerPortalCode = CommonSettings.PortalCode
					}
				};
				// Only a missing response maps to null here. An empty result also comes back as
				// null through QueryResult.
				GetActiveDeliveryConditionsResponseMessage response = client.GetActiveDeliveryConditions(req);
				if (response == null)
				{
					return null;
				}
				return response.QueryResult;
			}
		}

		#endregion

		#region GetLegalFrameworkItemByUniqueIdentifier

		/// <summary>
		/// Gets the LegalFramework item by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uid">UniqueIdentifier.</param>
		/// <returns>LegalFramework object.</returns>
		public static LegalFrameworkItemDataContract GetLegalFrameworkItemByUniqueIdentifier(
			IRequestCaller ctx, 
			string uid) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                GetLegalFrameworkItemByUniqueIdentifierRequestMessage request = new GetLegalFrameworkItemByUniqueIdentifierRequestMessage(ctx);
                // Null is returned when there is no response or no legal framework item with this
                // identifier.
                request.UniqueIdentifier = uid;
                GetLegalFrameworkItemByUniqueIdentifierResponseMessage response = client.GetLegalFrameworkItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetLegalFrameworkItemsByUniqueIdentifierList

		/// <summary>
		/// Gets the list of LegalFramework items by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="legalFrameworkList">List UniqueIdentifier.</param>
		/// <returns>List LegalFramework object.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<LegalFrameworkItemDataContract> GetLegalFrameworkItemsByUniqueIdentifierList(
			IRequestCaller ctx,
			Fenlalio.CommonLibrary.Collections.StringListDataRecord legalFrameworkList) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage request = new GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage(ctx);
				// The caller's identifier record is assigned directly to the request without
				// copying.
				request.UniqueIdentifierList = legalFrameworkList;
				GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage response = client.GetLegalFrameworkItemsByUniqueIdentifierList(request);
				if ((response != null) && (response.QueryResult != null)) {
					// The Items collection is unwrapped from the result, so the return type is a
					// CustomList rather than the data contract wrapper.
					return response.QueryResult.Items;
				}
			}
			return null;
		}

		#endregion

		#region GetSpecificLegalFrameworkItemsByUniqueIdentifierList
		/// <summary>
		/// Gets the list of "Quadro Legislativo específico" items by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="specificLegalFrameworkList">List UniqueIdentifier.</param>
		/// <returns>List Specific LegalFramework object.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<SpecificLegalFrameworkItemDataContract>
			GetSpecificLegalFrameworkItemsByUniqueIdentifierList(
			IRequestCaller ctx,
			Fenlalio.CommonLibrary.Collections.StringListDataRecord specificLegalFrameworkList)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage request = new GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage(ctx);
				// The caller's identifier record goes on the request as the same instance.
				request.UniqueIdentifierList = specificLegalFrameworkList;
				GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage response = client.GetSpecificLegalFrameworkItemsByUniqueIdentifierList(request);
				if ((response != null) && (response.QueryResult != null))
				{
					// The Items collection is unwrapped, as for the general legal framework
					// lookup.
					return response.QueryResult.Items;
				}
			}
			return null;
		}
		#endregion

		#region GetSpecificLegalFrameworkItemByUniqueIdentifier

		/// <summary>
		/// Gets the "Quadro Legislativo Específico" item by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uid">UniqueIdentifier.</param>
		/// <returns> LegalFramework object.</returns>
		public static SpecificLegalFrameworkItemDataContract GetSpecificLegalFrameworkItemByUniqueIdentifier(
			IRequestCaller ctx,
			string uid)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage request = new GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no specific legal framework item
				// with this identifier.
				request.UniqueIdentifier = uid;
				GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage response = client.GetSpecificLegalFrameworkItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetTypeOfContractItemByUniqueIdentifier

		/// <summary>
		/// Gets the 'TYPE OF CONTRACT' by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>Type Of Contract object.</returns>
		public static TypeOfContractItemDataContract GetTypeOfContractItemByUniqueIdentifier(IRequestCaller ctx, string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetTypeOfContractItemByUniqueIdentifierRequestMessage request = new GetTypeOfContractItemByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no contract type item with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				GetTypeOfContractItemByUniqueIdentifierResponseMessage response = client.GetTypeOfContractItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetTypeOfContractItemByExternalID

		/// <summary>
		/// Gets the 'Type of Contract' by its external id. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="externalId">ExternalID.</param>
		/// <returns>Type Of Contract object.</returns>
		public static TypeOfContractItemDataContract GetTypeOfContractItemByExternalID(
			IRequestCaller ctx,
			string externalId) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetTypeOfContractItemByExternalIDRequestMessage request = new GetTypeOfContractItemByExternalIDRequestMessage(ctx);
				// The lookup is by external id, not by unique identifier. Null means no response
				// or no matching item.
				request.ExternalID = externalId;
				GetTypeOfContractItemByExternalIDResponseMessage response = client.GetTypeOfContractItemByExternalID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllTypeOfContractExternalID

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="GetAllTypeOfContractExternalIDQueryResultSetDataContract"/> items.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The resulting list of <see cref="GetAllTypeOfContractExternalIDQueryResultSetDataContract"/> items.</returns>
		public static CustomListDataContract<GetAllTypeOfContractExternalIDQueryResultSetDataContract> GetAllTypeOfContractExternalID(
			IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllTypeOfContractExternalIDRequestMessage request = new GetAllTypeOfContractExternalIDRequestMessage(ctx);

				// No filter is set, so all contract type external ids are requested.
				GetAllTypeOfContractExternalIDResponseMessage response = client.GetAllTypeOfContractExternalID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region List Of TypeOfContract
		/// <summary>
		/// This Operation is used to get the Type of Contract 
		/// </summary>
		/// <param name="ctx">ctx Reference</param>
		/// <param name="parentType">Possible Values of ParentType would be Non-Recurring(NR),Initial(IRP),ServiceMaintanence(SAM),Rental(REN),Other</param>
		/// <param name="ContractTypesList">ExternalId List filter</param>
		/// <returns>CustomListDataContract of TypeOfContractItem</returns>
		public static CustomListDataContract<TypeOfContractItemDataContract> GetAllTypeOfContract(
			IRequestCaller ctx,
			string parentType,
			Fenlalio.CommonLibrary.Collections.StringListDataRecord ContractTypesList)
		{
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllTypeOfContractRequestMessage r = new GetAllTypeOfContractRequestMessage(ctx);
				// The parent type narrows results to one contract category. The external id list
				// further filters by ExternalId.
				r.ParentType = parentType;
				// The caller's record is assigned directly, not copied, so the request and the
				// caller share the same list instance.
				r.ExternalIds = ContractTypesList;

				GetAllTypeOfContractResponseMessage response = client.GetAllTypeOfContract(r);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllTypeOfContractItemsByUniqueIdentifier

		/// <summary>
		/// Gets the 'TYPE OF CONTRACT' by its unique identifier and parentcode if exists. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param> 
		/// <param name="parentCode">ParentCode.</param>
		/// <returns>Type Of Contract list.</returns>
		public static CustomListDataContract<TypeOfContractItemDataContract> GetAllTypeOfContractItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier,
			string parentCode = null) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage r = new GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage(ctx);
				r.QueryParameters = new GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract();
				r.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				// A null parent code is sent as-is, and the method's default passes null when no
				// code is given.
				r.QueryParameters.ParentCode = parentCode;

				GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage response = client.GetAllTypeOfContractItemsByUniqueIdentifier(r);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchTypeOfContractUniqueIdentifier

		/// <summary>
		/// Gets the 'Type Of Contract' with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>'Type Of Contract' Pack Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchTypeOfContractUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The best match for the contract type list uses the caller's company and the
				// given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.TypeOfContractList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetAllCommercialAgreement
		/// <summary>
		/// Used to Get All CommercialAgreement DataContracts.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>All CommercialAgreement List</returns>
		public static CustomListDataContract<CommercialAgreementItemUpdateDataContract> GetAllCommercialAgreement(IRequestCaller ctx) {
			// The response is declared outside the using block so the client can be disposed
			// before the result is inspected. Only data already deserialised is read afterwards.
			GetActiveCommercialAgreementListResponseMessage response = null;
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveCommercialAgreementListRequestMessage request = new GetActiveCommercialAgreementListRequestMessage(ctx);
				request.QueryParameters = new GetActiveCommercialAgreementListQueryParametersDataContract();
				// The active agreement list is owned by the caller's company on the configured
				// portal, not on a caller-chosen portal.
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				response = client.GetActiveCommercialAgreementList(request);
			}

			// An empty agreement list is reported as null, the same as no response. Callers cannot
			// tell "no agreements" from "no result" and must null-check before iterating.
			if (response != null &&
				response.QueryResult != null &&
				response.QueryResult.Agreements != null &&
				response.QueryResult.Agreements.ExistingEntities != null &&
				response.QueryResult.Agreements.ExistingEntities.Count > 0) {
				// Only the existing entities are returned, not the whole agreements container. Any
				// other members of that container are not passed on.
				return response.QueryResult.Agreements.ExistingEntities;
			}

			return null;
		}

		#endregion

		#region GetAllCommercialAgreementItemsByUniqueIdentifier
		/// <summary>
		/// Gets the 'CommercialAgreement' with given unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>CommercialAgreement list</returns>
		public static CustomListDataContract<CommercialAgreementItemDataContract> GetAllCommercialAgreementItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage request = new GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract();
				// The commercial agreement set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage response = client.GetAllCommercialAgreementItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchCommercialAgreementUniqueIdentifier 

		/// <summary>
		/// Gets the CommercialAgreement supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>CommercialAgreement supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchCommercialAgreementUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The commercial agreement set is chosen by best match for the caller's company
				// and the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.CommercialAgreementList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveCompanyBranchList

		/// <summary>
		/// Used to Get CompanyBranch DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>CompanyBranchListDataContract</returns>
		public static CompanyBranchListDataContract GetActiveCompanyBranchList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveCompanyBranchListRequestMessage request = new GetActiveCompanyBranchListRequestMessage(ctx);
				request.QueryParameters = new GetActiveCompanyBranchListQueryParametersDataContract();
				// The active branch list is owned by the caller's company on the configured
				// portal, not a caller-supplied one.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active branch list.
				GetActiveCompanyBranchListResponseMessage response = client.GetActiveCompanyBranchList(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllCompanyBranchItemsByUniqueIdentifier
		/// <summary>
		/// Gets the 'CompanyBranch' with given unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>CompanyBranch list</returns>
		public static CustomListDataContract<CompanyBranchItemDataContract> GetAllCompanyBranchItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage request = new GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract();
				// The branch set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage response = client.GetAllCompanyBranchItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchCompanyBranchUniqueIdentifier 

		/// <summary>
		/// Gets the CompanyBranch supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>CompanyBranch supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchCompanyBranchUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The branch set is chosen by best match for the caller's company and the given
				// portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.CompanyBranchList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveCompanySectorList

		/// <summary>
		/// Used to Get CompanySector DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>CompanySectorListDataContract</returns>
		public static CompanySectorListDataContract GetActiveCompanySectorList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveCompanySectorListRequestMessage request = new GetActiveCompanySectorListRequestMessage(ctx);
				request.QueryParameters = new GetActiveCompanySectorListQueryParametersDataContract();
				// The active sector list is owned by the caller's company on the configured
				// portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active sector list.
				GetActiveCompanySectorListResponseMessage response = client.GetActiveCompanySectorList(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllCompanySectorItemsByUniqueIdentifier
		/// <summary>
		/// Gets the 'CompanySector' with given unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>CompanySector list</returns>
		public static CustomListDataContract<CompanySectorItemDataContract> GetAllCompanySectorItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllCompanySectorItemsByUniqueIdentifierRequestMessage request = new GetAllCompanySectorItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract();
				// The sector set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllCompanySectorItemsByUniqueIdentifierResponseMessage response = client.GetAllCompanySectorItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchCompanySectorUniqueIdentifier 

		/// <summary>
		/// Gets the CompanySector supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>CompanySector supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchCompanySectorUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The sector set is chosen by best match for the caller's company and the given
				// portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.CompanySectorList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveScopeOfInfluenceList

		/// <summary>
		/// Used to Get ScopeOfInfluence DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>ScopeOfInfluenceListDataContract</returns>
		public static ScopeOfInfluenceListDataContract GetActiveScopeOfInfluenceList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveScopeOfInfluenceListRequestMessage request = new GetActiveScopeOfInfluenceListRequestMessage(ctx);
				request.QueryParameters = new GetActiveScopeOfInfluenceListQueryParametersDataContract();
				// The active scope-of-influence list is owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active scope-of-influence list.
				GetActiveScopeOfInfluenceListResponseMessage response = client.GetActiveScopeOfInfluenceList(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllScopeOfInfluenceItemsByUniqueIdentifier
		/// <summary>
		/// Gets the 'ScopeOfInfluence' with given unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>ScopeOfInfluence list</returns>
		public static CustomListDataContract<ScopeOfInfluenceItemDataContract> GetAllScopeOfInfluenceItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage request = new GetAllScopeOfInfluenceItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract();
				// The scope-of-influence set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllScopeOfInfluenceItemsByUniqueIdentifierResponseMessage response = client.GetAllScopeOfInfluenceItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchScopeOfInfluenceUniqueIdentifier 

		/// <summary>
		/// Gets the ScopeOfInfluence supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>ScopeOfInfluence supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchScopeOfInfluenceUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The scope-of-influence set is chosen by best match for the caller's company and
				// the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.ScopeOfInfluenceList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveCompanyTaxSystemList

		/// <summary>
		/// Used to Get CompanyTaxSystem DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>CompanyTaxSystemListDataContract</returns>
		public static CompanyTaxSystemListDataContract GetActiveCompanyTaxSystemList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveCompanyTaxSystemListRequestMessage request = new GetActiveCompanyTaxSystemListRequestMessage(ctx);
				request.QueryParameters = new GetActiveCompanyTaxSystemListQueryParametersDataContract();
				// The active tax system list is owned by the caller's company on the configured
				// portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active tax system list.
				GetActiveCompanyTaxSystemListResponseMessage response = client.GetActiveCompanyTaxSystemList(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllCompanyTaxSystemItemsByUniqueIdentifier
		/// <summary>
		/// Gets the 'CompanyTaxSystem' with given unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>CompanyTaxSystem list</returns>
		public static CustomListDataContract<CompanyTaxSystemItemDataContract> GetAllCompanyTaxSystemItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage request = new GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract();
				// The tax system set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllCompanyTaxSystemItemsByUniqueIdentifierResponseMessage response = client.GetAllCompanyTaxSystemItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchCompanyTaxSystemUniqueIdentifier 

		/// <summary>
		/// Gets the CompanyTaxSystem supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>CompanyTaxSystem supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchCompanyTaxSystemUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The tax system set is chosen by best match for the caller's company and the
				// given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.CompanyTaxSystemList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveSubProcedureTypeList

		/// <summary>
		/// Used to Get SubProcedureType DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>SubProcedureTypeListDataContract</returns>
		public static SubProcedureTypeListDataContract GetActiveSubProcedureTypeList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveSubProcedureTypesRequestMessage request = new GetActiveSubProcedureTypesRequestMessage(ctx);
				request.QueryParameters = new GetActiveSubProcedureTypesQueryParametersDataContract();
				// The active sub-procedure types are owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active sub-procedure types.
				GetActiveSubProcedureTypesResponseMessage response = client.GetActiveSubProcedureTypes(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchSubProcedureTypeUniqueIdentifier 

		/// <summary>
		/// Gets the SubProcedureType supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>SubProcedureType supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchSubProcedureTypeUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The sub-procedure type set is chosen by best match for the caller's company and
				// the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.SubProcedureType;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region SubProcedureTypeItemGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SubProcedureTypeItemDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="SubProcedureTypeItemDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SubProcedureTypeItemDataContract"/>.</returns>
		public static SubProcedureTypeItemDataContract GetSubProcedureTypeByUniqueIdentifier(IRequestCaller ctx, string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				SubProcedureTypeItemGetByUniqueIdentifierRequestMessage request = new SubProcedureTypeItemGetByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no sub-procedure type with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				SubProcedureTypeItemGetByUniqueIdentifierResponseMessage response = client.SubProcedureTypeItemGetByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllSubProcedureTypeItemsByUniqueIdentifier

		/// <summary>
		/// Gets the <see cref="CustomListDataContract{T}"/> of <see cref="SubProcedureTypeItemDataContract"/> items for the
		/// <see cref="SubProcedureTypeListDataContract"/> with <see cref="SubProcedureTypeListDataContract.UniqueIdentifier"/>
		/// stated as the <paramref name="uniqueIdentifier"/> parameter.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="SubProcedureTypeListDataContract.UniqueIdentifier"/>.</param>
		/// <returns>The resulting list of <see cref="SubProcedureTypeItemDataContract"/> items that belong to the
		/// <see cref="SubProcedureTypeListDataContract"/> identified by <paramref name="uniqueIdentifier"/>.</returns>
		public static CustomListDataContract<SubProcedureTypeItemDataContract> GetAllSubProcedureTypeItemsByUniqueIdentifier(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage request = new GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParametersDataContract();
				// The sub-procedure type set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage response = client.GetAllSubProcedureTypeItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region JustificationTypeOfContractItemGetByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="JustificationTypeOfContractItemDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="JustificationTypeOfContractItemDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="JustificationTypeOfContractItemDataContract"/>.</returns>
		public static JustificationTypeOfContractItemDataContract GetJustificationTypeOfContractItemByUniqueIdentifier(IRequestCaller ctx, string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage request = new GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no justification type with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage response = client.GetJustificationTypeOfContractItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveJustificationTypeOfContractList

		/// <summary>
		/// Used to Get JustificationTypeOfContract DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>JustificationTypeOfContractListDataContract</returns>
		public static JustificationTypeOfContractListDataContract GetActiveJustificationTypeOfContractList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveJustificationTypeOfContractsRequestMessage request = new GetActiveJustificationTypeOfContractsRequestMessage(ctx);
				request.QueryParameters = new GetActiveJustificationTypeOfContractsQueryParametersDataContract();
				// The active justification types are owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active justification types.
				GetActiveJustificationTypeOfContractsResponseMessage response = client.GetActiveJustificationTypeOfContracts(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchJustificationTypeOfContractUniqueIdentifier 

		/// <summary>
		/// Gets the JustificationTypeOfContract supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>JustificationTypeOfContract supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchJustificationTypeOfContractUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The justification type set is chosen by best match for the caller's company and
				// the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.JustificationTypeOfContract;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetJustificationTypeOfContractByListIds

		/// <summary>
		/// Gets <see cref="JustificationTypeOfContractItemDataContract"/> List based on the provided uniqueIdentifier's List.
		/// </summary>
		/// <param name="ctx">ctx Reference</param>
		/// <param name="listJustificationTypeOfContractCode">List of Justification Types</param>
		/// <returns>Resulting <see cref="JustificationTypeOfContractItemDataContract"/>.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItemDataContract> GetJustificationTypeOfContractByListIds(
			IRequestCaller ctx, 
			System.Collections.Generic.List<string> listJustificationTypeOfContractCode) {
			// The list starts empty so the method returns an empty list, never null, when the
			// service finds no matching justification types.
			Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItemDataContract> rtnList =
				new Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractItemDataContract>();

			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllJustificationTypeOfContractByIdsRequestMessage req = new GetAllJustificationTypeOfContractByIdsRequestMessage(ctx);
				// The identifiers are copied into a new StringListDataRecord so the request
				// carries its own list. Later changes to the caller's list do not alter the
				// request.
				req.ListIds = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
				req.ListIds.AddRange(listJustificationTypeOfContractCode);
				GetAllJustificationTypeOfContractByIdsResponseMessage response = client.GetAllJustificationTypeOfContractByIds(req);

				// An empty item list keeps the initial empty list. For example, asking for three
				// codes that none exist yields a list with Count 0, not null.
				if ((response.QueryResult != null) &&
					(response.QueryResult.Items != null) &&
					(response.QueryResult.Items.Count > 0)) {
					// On success the service's own list instance is returned, not the preallocated
					// one.
					rtnList = response.QueryResult.Items;
				}
			}
			return rtnList;
		}

		#endregion

		#region GetAllJustificationTypeOfContractItemsByUniqueIdentifier

		/// <summary>
		/// Gets the 'JUSTIFICATION TYPE OF CONTRACT' by its unique identfier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param>
		/// <returns>Justification Typeof Contract list</returns>
		public static CustomListDataContract<JustificationTypeOfContractItemDataContract> GetAllJustificationTypeOfContractItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage request = new GetAllJustificationTypeOfContractItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract();
				// The justification type set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllJustificationTypeOfContractItemsByUniqueIdentifierResponseMessage response = client.GetAllJustificationTypeOfContractItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveDocClassificationList

		/// <summary>
		/// Used to Get DocClassification DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>DocClassificationListDataContract</returns>
		public static DocClassificationListDataContract GetActiveDocClassificationList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveDocClassificationListRequestMessage request = new GetActiveDocClassificationListRequestMessage(ctx);
				request.QueryParameters = new GetActiveDocClassificationListQueryParametersDataContract();
				// The active document classifications are owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active classifications.
				GetActiveDocClassificationListResponseMessage response = client.GetActiveDocClassificationList(request);

				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchDocClassificationListUniqueIdentifier 

		/// <summary>
		/// Gets the DocClassification supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>DocClassification supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchDocClassificationListUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The document classification set is chosen by best match for the caller's company
				// and the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.DocClassifications;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetAllDocClassificationsByUniqueIDs

		/// <summary>
		/// Gets <see cref="DocClassificationDataContract"/> List based on the provided uniqueIdentifier's List.
		/// </summary>
		/// <param name="ctx">ctx Reference</param>
		/// <param name="uniqueIDs">List of DocClassification Unique IDs</param>
		/// <returns>Resulting <see cref="DocClassificationDataContract"/>.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationDataContract> GetAllDocClassificationsByUniqueIDs(
			IRequestCaller ctx,
			System.Collections.Generic.List<string> uniqueIDs) {
			// The result starts empty, so callers always receive a list. No classifications found
			// gives Count 0.
			Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationDataContract> rtnList =
				new Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationDataContract>();

			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllDocClassificationsByUniqueIDsRequestMessage req = new GetAllDocClassificationsByUniqueIDsRequestMessage(ctx);
				// The ids are copied into a fresh record owned by the request.
				req.UniqueIDs = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
				req.UniqueIDs.AddRange(uniqueIDs);
				GetAllDocClassificationsByUniqueIDsResponseMessage response = client.GetAllDocClassificationsByUniqueIDs(req);

				// Only a non-empty result replaces the empty default. A result with zero items
				// leaves the empty list in place.
				if ((response.QueryResult != null) &&
					(response.QueryResult.Items != null) &&
					(response.QueryResult.Items.Count > 0))
				{
					rtnList = response.QueryResult.Items;
				}
			}
			return rtnList;
		}

		#endregion

		#region GetAllDocClassificationsByOwnerUniqueID

		/// <summary>
		/// Gets the 'DOCUMENT CATEGORY' by its unique owner identfier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">Unique Owner Identifier.</param>
		/// <returns>Document Category list</returns>
		public static CustomListDataContract<DocClassificationDataContract> GetAllDocClassificationsByOwnerUniqueID(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllDocClassificationsByOwnerUniqueIDRequestMessage request = new GetAllDocClassificationsByOwnerUniqueIDRequestMessage(ctx);
				request.QueryParameters = new GetAllDocClassificationsByOwnerUniqueIDQueryParametersDataContract();
				// The identifier names the owning classification set, not a single classification.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllDocClassificationsByOwnerUniqueIDResponseMessage response = client.GetAllDocClassificationsByOwnerUniqueID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetFiduciaryEntityByExternalID

		/// <summary>
		/// Gets the 'Fiduciary Entity' by its external id. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="externalId">ExternalID.</param>
		/// <returns>Fiduciary Entity object.</returns>
		public static FiduciaryEntityDataContract GetFiduciaryEntityByExternalID(
			IRequestCaller ctx,
			string externalId) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetFiduciaryEntityByExternalIDRequestMessage request = new GetFiduciaryEntityByExternalIDRequestMessage(ctx);
				// The lookup is by external id. Null means no response or no matching fiduciary
				// entity.
				request.ExternalID = externalId;
				GetFiduciaryEntityByExternalIDResponseMessage response = client.GetFiduciaryEntityByExternalID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region FiduciaryEntityUpdateDataContractTransform

		/// <summary>
		/// Transforms a <see cref="FiduciaryEntityUpdateDataContract"/> into a new copy as a <see cref="FiduciaryEntityDataContract"/>.
		/// </summary>
		/// <param name="item">The source instance.</param>
		/// <returns>A copy of the source as an instance of <see cref="FiduciaryEntityDataContract"/>.</returns>
		public static FiduciaryEntityDataContract TransformFiduciaryEntity(FiduciaryEntityUpdateDataContract item) {
			// This is a field-by-field shallow copy. Only the nine members listed are carried
			// over, and reference-typed members such as Description are shared with the source,
			// not cloned.
			return new FiduciaryEntityDataContract() {
				ActivationState = item.ActivationState,
				DefaultLanguage = item.DefaultLanguage,
				Description = item.Description,
				Disabled = item.Disabled,
				ExternalID = item.ExternalID,
				FiduciaryEntitiesId = item.FiduciaryEntitiesId,
				Id = item.Id,
				MappingID = item.MappingID,
				UniqueIdentifier = item.UniqueIdentifier
			};
		}

		#endregion

		#region GetActiveFiduciaryEntitiesList

		/// <summary>
		/// Used to Get 'FiduciaryEntities' DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>FiduciaryEntityListDataContract</returns>
		public static FiduciaryEntityListDataContract GetActiveFiduciaryEntitiesList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveFiduciaryEntitiesListRequestMessage request = new GetActiveFiduciaryEntitiesListRequestMessage(ctx);
				request.QueryParameters = new GetActiveFiduciaryEntitiesListQueryParametersDataContract();
				// The active fiduciary entities are owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active fiduciary entities.
				GetActiveFiduciaryEntitiesListResponseMessage response = client.GetActiveFiduciaryEntitiesList(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchFiduciaryEntitiesListUniqueIdentifier 

		/// <summary>
		/// Gets the FiduciaryEntities supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>FiduciaryEntities supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchFiduciaryEntitiesListUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The fiduciary entity set is chosen by best match for the caller's company and
				// the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.FiduciaryEntities;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetAllFiduciaryEntitiessByUniqueIDs

		/// <summary>
		/// Gets <see cref="FiduciaryEntityDataContract"/> List based on the provided uniqueIdentifier's List.
		/// </summary>
		/// <param name="ctx">ctx Reference</param>
		/// <param name="uniqueIDs">List of FiduciaryEntities Unique IDs</param>
		/// <returns>Resulting <see cref="CustomListDataContract{T}"/> of type <see cref="FiduciaryEntityDataContract"/>.</returns>
		public static CustomListDataContract<FiduciaryEntityDataContract> GetAllFiduciaryEntitiessByUniqueIDs(
			IRequestCaller ctx,
			System.Collections.Generic.List<string> uniqueIDs) {
			// An empty CustomListDataContract is the default, so the method never returns null.
			// When nothing matches, the caller gets a container with no items.
			CustomListDataContract<FiduciaryEntityDataContract> rtnList =
				new CustomListDataContract<FiduciaryEntityDataContract>();

			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllFiduciaryEntitiesByUniqueIDsRequestMessage req = new GetAllFiduciaryEntitiesByUniqueIDsRequestMessage(ctx);
				req.UniqueIDs = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
				req.UniqueIDs.AddRange(uniqueIDs);
				GetAllFiduciaryEntitiesByUniqueIDsResponseMessage response = client.GetAllFiduciaryEntitiesByUniqueIDs(req);

				// The count is checked on Items, but on success the whole QueryResult container is
				// returned, not just its items.
				if ((response.QueryResult != null) &&
					(response.QueryResult.Items != null) &&
					(response.QueryResult.Items.Count > 0))
				{
					rtnList = response.QueryResult;
				}
			}
			return rtnList;
		}

		#endregion

		#region GetAllFiduciaryEntitiessByOwnerUniqueID

		/// <summary>
		/// Gets the 'Fiduciary Entities' by its unique owner identfier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">Unique Owner Identifier.</param>
		/// <returns>Fiduciary Entities list</returns>
		public static CustomListDataContract<FiduciaryEntityDataContract> GetAllFiduciaryEntitiessByOwnerUniqueID(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage request = new GetAllFiduciaryEntitiesByOwnerUniqueIDRequestMessage(ctx);
				request.QueryParameters = new GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParametersDataContract();
				// The identifier names the owning fiduciary entity set, not a single entity.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;

				GetAllFiduciaryEntitiesByOwnerUniqueIDResponseMessage response = client.GetAllFiduciaryEntitiesByOwnerUniqueID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetActiveClarificationQuestionTypeList

		/// <summary>
		/// Used to Get ClarificationQuestionType DataContract.
		/// </summary>
		/// <param name="ctx">Context</param>
		/// <returns>ClarificationQuestionTypeDataContract List</returns>
		public static CustomListDataContract<ClarificationQuestionTypeListDataContract> GetActiveClarificationQuestionTypeList(IRequestCaller ctx) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetActiveClarificationQuestionTypeListRequestMessage request = new GetActiveClarificationQuestionTypeListRequestMessage(ctx);
				request.QueryParameters = new GetActiveClarificationQuestionTypeListQueryParametersDataContract();
				// The active clarification question types are owned by the caller's company on the
				// configured portal.
				request.QueryParameters.OwnerPortalCode = CommonSettings.PortalCode;
				request.QueryParameters.OwnerCompanyCode = ctx.GetCompanyCode();
				// Null is returned when there is no response or no active clarification question
				// types.
				GetActiveClarificationQuestionTypeListResponseMessage response = client.GetActiveClarificationQuestionTypeList(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchClarificationQuestionTypeListUniqueIdentifier 

		/// <summary>
		/// Gets the ClarificationQuestionType supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>ClarificationQuestionType supporData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchClarificationQuestionTypeListUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The clarification question type set is chosen by best match for the caller's
				// company and the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.ClarificationQuestionType;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetAllClarificationQuestionTypesByUniqueIDs

		/// <summary>
		/// Gets <see cref="ClarificationQuestionTypeDataContract"/> List based on the provided uniqueIdentifier's List.
		/// </summary>
		/// <param name="ctx">ctx Reference</param>
		/// <param name="uniqueIDs">List of ClarificationQuestionType Unique IDs</param>
		/// <returns>Resulting list of type <see cref="ClarificationQuestionTypeDataContract"/>.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeDataContract> GetAllClarificationQuestionTypesByUniqueIDs(
			IRequestCaller ctx,
			System.Collections.Generic.List<string> uniqueIDs) {
			// The empty default means the method returns an empty list rather than null when no
			// types are found.
			Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeDataContract> rtnList =
				new Fenlalio.CommonLibrary.Collections.CustomList<ClarificationQuestionTypeDataContract>();

			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetAllClarificationQuestionTypesByUniqueIDsRequestMessage req = new GetAllClarificationQuestionTypesByUniqueIDsRequestMessage(ctx);
				// The ids are copied into a new record owned by the request.
				req.UniqueIDs = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
				req.UniqueIDs.AddRange(uniqueIDs);
				GetAllClarificationQuestionTypesByUniqueIDsResponseMessage response = client.GetAllClarificationQuestionTypesByUniqueIDs(req);

				// Only a non-empty item list replaces the empty default.
				if ((response.QueryResult != null) &&
					(response.QueryResult.Items != null) &&
					(response.QueryResult.Items.Count > 0))
				{
					rtnList = response.QueryResult.Items;
				}
			}
			return rtnList;
		}

		#endregion

		#region GetAllClarificationQuestionTypesByOwnerUniqueID

		/// <summary>
		/// Gets the 'ClarificationQuestionType' by its unique owner identfier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">Unique Owner Identifier.</param>
		/// <returns>ClarificationQuestionType list</returns>
		public static CustomListDataContract<ClarificationQuestionTypeDataContract> GetAllClarificationQuestionTypesByOwnerUniqueID(
			IRequestCaller ctx,
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage request = new GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessage(ctx);
				request.QueryParameters = new GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract();
				// The identifier names the owning clarification question type set, not a single
				// type.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;

				GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessage response = client.GetAllClarificationQuestionTypesByOwnerUniqueID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region TypeOfDocumentItemGetAll

		/// <summary>
		/// Gets the list of <see cref="TypeOfDocumentItemDataContract"/> items.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>The resulting list of <see cref="TypeOfDocumentItemDataContract"/> items.</returns>
		public static Fenlalio.CommonLibrary.Collections.CustomList<TypeOfDocumentItemDataContract> GetAllTypeOfDocuments(
			IRequestCaller ctx) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                TypeOfDocumentItemGetAllRequestMessage request = new TypeOfDocumentItemGetAllRequestMessage(ctx);
                TypeOfDocumentItemGetAllResponseMessage response = client.TypeOfDocumentItemGetAll(request);
				if ((response != null) && (response.QueryResult != null)) {
					// Only the Items collection is returned. Null means no response or no result
					// container.
					return response.QueryResult.Items;
				}
			}
			return null;
		}

		#endregion

		#region TypeOfDocumentItemGetById

		/// <summary>
		/// Gets a <see cref="TypeOfDocumentItemDataContract"/> based on the provided id.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="id">Id of the <see cref="TypeOfDocumentItemDataContract"/>.</param>
		/// <returns>Resulting <see cref="TypeOfDocumentItemDataContract"/>.</returns>
		public static TypeOfDocumentItemDataContract GetTypeOfDocumentById(
			IRequestCaller ctx, 
			long id) {
            using(SupportDataServiceClient client = new SupportDataServiceClient()) {
                TypeOfDocumentItemGetByIdRequestMessage request = new TypeOfDocumentItemGetByIdRequestMessage(ctx);
                // The id is the numeric key, unlike the other lookups in this class, which key on
                // string unique identifiers or external ids.
                request.Id = id;
                TypeOfDocumentItemGetByIdResponseMessage response = client.TypeOfDocumentItemGetById(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetFrameworkAgreementPointItemByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SupportData.FrameworkAgreementPointItemDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="SupportData.FrameworkAgreementPointItemDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SupportData.FrameworkAgreementPointItemDataContract"/>.</returns>
		public static FrameworkAgreementPointItemDataContract GetFrameworkAgreementPointItemByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage request = new GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no point item with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessage response = client.GetFrameworkAgreementPointItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetFrameworkAgreementPointItemByExternalID

		/// <summary>
		/// Gets the 'FrameworkAgreementPoint' by its external id. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="externalId">ExternalID.</param>
		/// <returns>Framework Agreement Point object.</returns>
		public static FrameworkAgreementPointItemDataContract GetFrameworkAgreementPointItemByExternalID(
			IRequestCaller ctx,
			string externalId) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetFrameworkAgreementPointItemByExternalIDRequestMessage request = new GetFrameworkAgreementPointItemByExternalIDRequestMessage(ctx);
				// The lookup is by external id. Null means no response or no matching point.
				request.ExternalID = externalId;
				GetFrameworkAgreementPointItemByExternalIDResponseMessage response = client.GetFrameworkAgreementPointItemByExternalID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllFrameworkAgreementPointItemsByUniqueIdentifier

		/// <summary>
		/// Gets the 'PointItem' by its unique identifier and parentcode if exists. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param> 
		/// <param name="parentCode">ParentCode.</param>
		/// <returns>Framework Agreement Point list.</returns>
		public static CustomListDataContract<FrameworkAgreementPointItemDataContract> GetAllFrameworkAgreementPointItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier,
			string parentCode = null) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage request = new GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract();
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				// The parent code is forwarded unchanged, and it is null when omitted.
				request.QueryParameters.ParentCode = parentCode;
				GetAllFrameworkAgreementPointItemsByUniqueIdentifierResponseMessage response = client.GetAllFrameworkAgreementPointItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchFrameworkAgreementPointListUniqueIdentifier

		/// <summary>
		///  Gets the FrameworkAgreementPoint supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>FrameworkAgreementPoint supportData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchFrameworkAgreementPointListUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The framework agreement point set is chosen by best match for the caller's
				// company and the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.FrameworkAgreementPointList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

		#region GetFrameworkAgreementPillarItemByUniqueIdentifier

		/// <summary>
		/// Gets a <see cref="SupportData.FrameworkAgreementPillarItemDataContract"/> based on the provided uniqueIdentifier.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier"><see cref="SupportData.FrameworkAgreementPillarItemDataContract.UniqueIdentifier"/>.</param>
		/// <returns>Resulting <see cref="SupportData.FrameworkAgreementPillarItemDataContract"/>.</returns>
		public static FrameworkAgreementPillarItemDataContract GetFrameworkAgreementPillarItemByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier) {
			using (SupportDataServiceClient client = new SupportDataServiceClient())
			{
				GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage request = new GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage(ctx);
				// Null is returned when there is no response or no pillar item with this
				// identifier.
				request.UniqueIdentifier = uniqueIdentifier;
				GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage response = client.GetFrameworkAgreementPillarItemByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null))
				{
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetFrameworkAgreementPillarItemByExternalID

		/// <summary>
		/// Gets the 'FrameworkAgreementPillar' by its external id. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="externalId">ExternalID.</param>
		/// <returns>Framework Agreement Pillar object.</returns>
		public static FrameworkAgreementPillarItemDataContract GetFrameworkAgreementPillarItemByExternalID(
			IRequestCaller ctx,
			string externalId) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetFrameworkAgreementPillarItemByExternalIDRequestMessage request = new GetFrameworkAgreementPillarItemByExternalIDRequestMessage(ctx);
				// The lookup is by external id. Null means no response or no matching pillar.
				request.ExternalID = externalId;
				GetFrameworkAgreementPillarItemByExternalIDResponseMessage response = client.GetFrameworkAgreementPillarItemByExternalID(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetAllFrameworkAgreementPillarItemsByUniqueIdentifier

		/// <summary>
		/// Gets the 'FrameworkAgreementPillarItem' list by its unique identifier. 
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <param name="uniqueIdentifier">UniqueIdentifier.</param> 
		/// <param name="parentCode">ParentCode.</param>
		/// <returns>Framework Agreement Pillar list.</returns>
		public static CustomListDataContract<FrameworkAgreementPillarItemDataContract> GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(
			IRequestCaller ctx, 
			string uniqueIdentifier,
			string parentCode = null) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage request = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage(ctx);
				request.QueryParameters = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract();
				// The pillar set identifier selects whose items are listed.
				request.QueryParameters.UniqueIdentifier = uniqueIdentifier;
				GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage response = client.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult;
				}
			}
			return null;
		}

		#endregion

		#region GetBestMatchFrameworkAgreementPillarListUniqueIdentifier

		/// <summary>
		///  Gets the FrameworkAgreementPillar supportData with the best match on its "Specific" fields, 
		/// for the 'UniqueIdentifier' field perspective.
		/// </summary>
		/// <param name="ctx">Request Caller.</param>
		/// <returns>FrameworkAgreementPillar supportData Best Match UniqueIdentifier.</returns>
		public static string GetBestMatchFrameworkAgreementPillarListUniqueIdentifier(IRequestCaller ctx, string p_portalCode) {
			using (SupportDataServiceClient client = new SupportDataServiceClient()) {
				GetBestMatchSupportDataRequestMessage request = new GetBestMatchSupportDataRequestMessage(ctx);
				request.QueryParameters = new GetBestMatchSupportDataQueryParametersDataContract();
				// The framework agreement pillar set is chosen by best match for the caller's
				// company and the given portal.
				request.QueryParameters.SupportDataType = SupportDataTypeDataContract.FrameworkAgreementPillarList;
				request.QueryParameters.CompanyCode = ctx.GetCompanyCode();
				request.QueryParameters.PortalCode = p_portalCode;
				GetBestMatchSupportDataResponseMessage response = client.GetBestMatchSupportData(request);
				if ((response != null) && (response.QueryResult != null)) {
					return response.QueryResult.UniqueIdentifier;
				}
			}
			return null;
		}

		#endregion

	}
}
