/*
 * Converts between the common service's wire data contracts and the marketplace business layer's
 * outputs, entities, search parameters and order enum. Each Transform overload returns null for a
 * null argument; otherwise it builds the target and copies fields, either inline or through a
 * matching Fill overload. Fill overloads assume both arguments are non-null, which the Transform
 * callers ensure. Nested values such as QueryResult and OrderParam are converted by other
 * Transform overloads, chosen by the C# compiler from the argument's static type. CUD lists are
 * passed to a base-class helper, with Transform method groups supplied as delegates.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions.Person;
using Fenlalio.CommonLibrary.Exceptions.ValueCheck;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Implementation.Common;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common.SearchAndCUD;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the notification-counter response from the business output, or returns null when
        /// there is no output, so callers must handle a null response.
        /// </summary>
        public static GetNotificationAreaCountersResponseMessage Transform(GetNotificationAreaCountersBusinessTransactionOuput btOutput)
        {
            // Stays null unless an output was supplied.
            GetNotificationAreaCountersResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNotificationAreaCountersResponseMessage();
                	// Copies the values into the new message; the Fill overload is picked by the
                	// pair of parameter types.
                	Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the five counters one by one with no null checks, so both arguments must be
        /// non-null; values pass through unchanged, with no totals or adjustments.
        /// </summary>
        public static void Fill(GetNotificationAreaCountersResponseMessage dc, GetNotificationAreaCountersBusinessTransactionOuput btOutput)
        {
            			dc.TasksCounter = btOutput.TasksCounter;
			dc.FeedsCounter = btOutput.FeedsCounter;
			dc.MailsCounter = btOutput.MailsCounter;
			dc.CreditsCounter = btOutput.CreditsCounter;
			dc.AnnouncementsCounter = btOutput.AnnouncementsCounter;        }

        /// <summary>
        /// Same null-in, null-out pattern as the counters response, applied to the total-sales
        /// model output.
        /// </summary>
        public static InitSmartPageDormeroTotalSalesModelResponseMessage Transform(InitSmartPageDormeroTotalSalesModelBusinessTransactionOuput btOutput)
        {
            InitSmartPageDormeroTotalSalesModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSmartPageDormeroTotalSalesModelResponseMessage();
                	// Delegates field copying to the Fill overload that takes this message and
                	// output pair.
                	Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Wraps a location-instance lookup result in a response message, with null output mapped
        /// to a null message.
        /// </summary>
        public static LocationInstanceGetByIdResponseMessage Transform(LocationInstanceGetByIdBusinessTransactionOuput btOutput)
        {
            LocationInstanceGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new LocationInstanceGetByIdResponseMessage();
                	Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only QueryResult is carried over; when the output has none, the message keeps the
        /// default value the new message was created with.
        /// </summary>
        public static void Fill(LocationInstanceGetByIdResponseMessage dc, LocationInstanceGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The nested result is converted by whichever Transform overload matches
                // QueryResult's declared type.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #region CustomResultSet (MarketplaceContentItemSearchQueryResultSet)

        /// <summary>
        /// Custom method that is used to transform from MarketplaceContentItemSearchQueryResultSetDataContract to MarketplaceContentItemSearchQueryResultSet.
        /// </summary>
        public static MarketplaceContentItemSearchQueryResultSet Transform(MarketplaceContentItemSearchQueryResultSetDataContract dc)
        {
            // Converts one wire search row into the business-layer result set; a null row yields
            // null.
            MarketplaceContentItemSearchQueryResultSet crs = null;

            if (dc != null)
            {
                crs = new MarketplaceContentItemSearchQueryResultSet();
                		// Copies exactly five fields: Id, Name, Description, Code and
                		// CreationDate; any other members of the target keep their defaults.
                		crs.Id = dc.Id;
		crs.Name = dc.Name;
		crs.Description = dc.Description;
		crs.Code = dc.Code;
		crs.CreationDate = dc.CreationDate;            }

            return crs;
        }

        /// <summary>
        /// Custom method that is used to transform from MarketplaceContentItemSearchQueryResultSet to MarketplaceContentItemSearchQueryResultSetDataContract.
        /// </summary>
        public static MarketplaceContentItemSearchQueryResultSetDataContract Transform(MarketplaceContentItemSearchQueryResultSet customResultSet)
        {
            // Reverse of the row conversion above, copying the same five fields so a row survives
            // a round trip.
            MarketplaceContentItemSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new MarketplaceContentItemSearchQueryResultSetDataContract();
                		dc.Id = customResultSet.Id;
		dc.Name = customResultSet.Name;
		dc.Description = customResultSet.Description;
		dc.Code = customResultSet.Code;
		dc.CreationDate = customResultSet.CreationDate;            }

            return dc;
        }

        /// <summary>
        /// Converts a page of search rows for the wire. Both a null list and an empty list return
        /// null rather than an empty contract, so with Count 0 the HasMoreEntities flag is dropped
        /// and callers must read null as "no rows".
        /// </summary>
        public static CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> Transform(CustomList<MarketplaceContentItemSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> dcList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcList = new CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract>();
                dcList.Items = new CustomList<MarketplaceContentItemSearchQueryResultSetDataContract>();
                // Carries the paging flag so the client can tell whether more rows exist beyond
                // this page.
                dcList.HasMoreEntities = customResultSets.HasMoreEntities;

                // Rows are added in list order; a null element becomes a null item, because the
                // single-row Transform returns null for it.
                foreach (MarketplaceContentItemSearchQueryResultSet customResultSet in customResultSets)
                {
                    dcList.Items.Add(Transform(customResultSet));
                }
            }

            return dcList;
        }

        #endregion

        #region SearchQueryParameters (MarketplaceContentItemSearchQueryParameters)

        /// <summary>
        /// Custom method that is used to transform between MarketplaceContentItemSearchQueryParametersDataContract and MarketplaceContentItemSearchQueryParameters.
        /// </summary>
        public static MarketplaceContentItemSearchQueryParameters Transform(MarketplaceContentItemSearchQueryParametersDataContract dc)
        {
            // Converts incoming search criteria to business-layer parameters; a null contract
            // yields null parameters.
            MarketplaceContentItemSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new MarketplaceContentItemSearchQueryParameters();
                // Each field is copied only when the source is non-null, so a missing criterion
                // leaves the new object's default in place rather than overwriting it.
                if (dc.Name != null)
                    queryParams.Name = dc.Name;
				if (dc.Description != null)
                    queryParams.Description = dc.Description;
				if (dc.Code != null)
                    queryParams.Code = dc.Code;
				if (dc.CreateDate != null)
				queryParams.CreateDate = dc.CreateDate;
				// StartIdx and EndIdx are copied independently, so a request can give one paging
				// bound without the other.
				if (dc.StartIdx != null)
                    queryParams.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    queryParams.EndIdx = dc.EndIdx;
            				if (dc.OrderParam != null)
				queryParams.OrderParam = Transform(dc.OrderParam);
				            // The free-text search words are copied as given, without splitting or
				            // trimming.
				            if (dc.AllWords2Search != null)
                queryParams.AllWords2Search = dc.AllWords2Search;
            }
            return queryParams;
        }

        /// <summary>
        /// Custom method that is used to transform between MarketplaceContentItemSearchQueryParametersDataContract and MarketplaceContentItemSearchQueryParameters.
        /// </summary>
        public static MarketplaceContentItemSearchQueryParametersDataContract Transform(MarketplaceContentItemSearchQueryParameters queryParams)
        {
            // Converts business-layer search parameters back into the wire contract with the same
            // null-skipping rule, so a round trip preserves every field that was set.
            MarketplaceContentItemSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new MarketplaceContentItemSearchQueryParametersDataContract();
                if (queryParams.Name != null)
                    dc.Name = queryParams.Name;
				if (queryParams.Description != null)
                    dc.Description = queryParams.Description;
				if (queryParams.Code != null)
                    dc.Code = queryParams.Code;
				if (queryParams.CreateDate != null)
				dc.CreateDate = queryParams.CreateDate;
				if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
            				if (queryParams.OrderParam != null)
				dc.OrderParam = Transform(queryParams.OrderParam);
				            if (queryParams.AllWords2Search != null)
                dc.AllWords2Search = queryParams.AllWords2Search;
            }
            return dc;
        }

        #endregion
        #region CUD Methods

        /// <summary>
        /// Turns a contact create/update list into an entity list through the shared base helper;
        /// the two Transform method groups are bound to the create and update contract types from
        /// the helper's delegate signatures.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.Contact> Transform(ContactCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContactCUDListDataContract, ContactCreateDataContract, ContactUpdateDataContract, AlneDex.Entities.Marketplace.Common.Contact>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same helper call for decimal value pairs; only the generic type arguments change.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.DecimalValuePair> Transform(DecimalValuePairCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DecimalValuePairCUDListDataContract, DecimalValuePairCreateDataContract, DecimalValuePairUpdateDataContract, AlneDex.Entities.Marketplace.Common.DecimalValuePair>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same helper call for month entries.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.Months> Transform(MonthsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MonthsCUDListDataContract, MonthsCreateDataContract, MonthsUpdateDataContract, AlneDex.Entities.Marketplace.Common.Months>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same helper call for location instances, complementing the single-instance lookup
        /// response above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.LocationInstance> Transform(LocationInstanceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<LocationInstanceCUDListDataContract, LocationInstanceCreateDataContract, LocationInstanceUpdateDataContract, AlneDex.Entities.Marketplace.Common.LocationInstance>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same helper call for ERP integration mappings.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping> Transform(ERPIntegrationMappingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ERPIntegrationMappingCUDListDataContract, ERPIntegrationMappingCreateDataContract, ERPIntegrationMappingUpdateDataContract, AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same helper call for year fractions.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.YearFractions> Transform(YearFractionsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<YearFractionsCUDListDataContract, YearFractionsCreateDataContract, YearFractionsUpdateDataContract, AlneDex.Entities.Marketplace.Common.YearFractions>(dc, Transform, Transform);
        }


        /// <summary>
        /// Same helper call for marketplace content items, whose search rows and parameters are
        /// converted above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Common.MarketplaceContentItem> Transform(MarketplaceContentItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MarketplaceContentItemCUDListDataContract, MarketplaceContentItemCreateDataContract, MarketplaceContentItemUpdateDataContract, AlneDex.Entities.Marketplace.Common.MarketplaceContentItem>(dc, Transform, Transform);
        }

        #endregion

        #region Enum transformations

        /// <summary>
        /// Transforms the given enum data contract value to enum value.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamEnum Transform(MarketplaceContentItemSearchOrderParamDataContract enumDcValue)
        {
            // Maps each of the twelve contract members to the enum member of the same name; any
            // other value, such as an undefined integer cast to the contract type, reaches the
            // default case and throws.
            switch (enumDcValue)
            {
                    	case MarketplaceContentItemSearchOrderParamDataContract.Code_ASC: return MarketplaceContentItemSearchOrderParamEnum.Code_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.Code_DESC: return MarketplaceContentItemSearchOrderParamEnum.Code_DESC;
	case MarketplaceContentItemSearchOrderParamDataContract.CreateDate_ASC: return MarketplaceContentItemSearchOrderParamEnum.CreateDate_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.CreateDate_DESC: return MarketplaceContentItemSearchOrderParamEnum.CreateDate_DESC;
	case MarketplaceContentItemSearchOrderParamDataContract.IsLoggedIn_ASC: return MarketplaceContentItemSearchOrderParamEnum.IsLoggedIn_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.IsLoggedIn_DESC: return MarketplaceContentItemSearchOrderParamEnum.IsLoggedIn_DESC;
	case MarketplaceContentItemSearchOrderParamDataContract.UseLegacyPassword_ASC: return MarketplaceContentItemSearchOrderParamEnum.UseLegacyPassword_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.UseLegacyPassword_DESC: return MarketplaceContentItemSearchOrderParamEnum.UseLegacyPassword_DESC;
	case MarketplaceContentItemSearchOrderParamDataContract.LastLogin_ASC: return MarketplaceContentItemSearchOrderParamEnum.LastLogin_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.LastLogin_DESC: return MarketplaceContentItemSearchOrderParamEnum.LastLogin_DESC;
	case MarketplaceContentItemSearchOrderParamDataContract.FenlalioUserId_ASC: return MarketplaceContentItemSearchOrderParamEnum.FenlalioUserId_ASC;
	case MarketplaceContentItemSearchOrderParamDataContract.FenlalioUserId_DESC: return MarketplaceContentItemSearchOrderParamEnum.FenlalioUserId_DESC;
	                // Failing loudly here stops an unknown sort key from being silently replaced
	                // by another order.
	                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Transforms the given enum data contract value to enum value.
        /// </summary>
        public static MarketplaceContentItemSearchOrderParamEnum? Transform(MarketplaceContentItemSearchOrderParamDataContract? enumDcValue)
        {
            // Nullable form of the mapping above. A null input returns null instead of throwing,
            // so an absent sort order simply stays unset.
            if (enumDcValue != null)
            {
                // Repeats the same twelve cases as the non-nullable overload, so a new order
                // member has to be added to both switches.
                switch (enumDcValue.Value)
                {
                    		case MarketplaceContentItemSearchOrderParamDataContract.Code_ASC: return MarketplaceContentItemSearchOrderParamEnum.Code_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.Code_DESC: return MarketplaceContentItemSearchOrderParamEnum.Code_DESC;
		case MarketplaceContentItemSearchOrderParamDataContract.CreateDate_ASC: return MarketplaceContentItemSearchOrderParamEnum.CreateDate_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.CreateDate_DESC: return MarketplaceContentItemSearchOrderParamEnum.CreateDate_DESC;
		case MarketplaceContentItemSearchOrderParamDataContract.IsLoggedIn_ASC: return MarketplaceContentItemSearchOrderParamEnum.IsLoggedIn_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.IsLoggedIn_DESC: return MarketplaceContentItemSearchOrderParamEnum.IsLoggedIn_DESC;
		case MarketplaceContentItemSearchOrderParamDataContract.UseLegacyPassword_ASC: return MarketplaceContentItemSearchOrderParamEnum.UseLegacyPassword_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.UseLegacyPassword_DESC: return MarketplaceContentItemSearchOrderParamEnum.UseLegacyPassword_DESC;
		case MarketplaceContentItemSearchOrderParamDataContract.LastLogin_ASC: return MarketplaceContentItemSearchOrderParamEnum.LastLogin_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.LastLogin_DESC: return MarketplaceContentItemSearchOrderParamEnum.LastLogin_DESC;
		case MarketplaceContentItemSearchOrderParamDataContract.FenlalioUserId_ASC: return MarketplaceContentItemSearchOrderParamEnum.FenlalioUserId_ASC;
		case MarketplaceContentItemSearchOrderParamDataContract.FenlalioUserId_DESC: return MarketplaceContentItemSearchOrderParamEnum.FenlalioUserId_DESC;
		                    // A non-null value without a case throws, just as in the non-nullable
		                    // overload.
		                    default: throw new NotSupportedException();
                }
            }

            // Reached only when no sort order was supplied.
            return null;
        }
        #endregion
    }
}
