/*
 * Converts REST API indicator records and method identifiers in both directions between the
 * service data contracts and the internal entity and business-transaction types. A RestIndicators
 * object moves through Transform overloads chosen by argument type, and each of those hands its
 * RestMethods value on to the enum Transform overloads, so a change to the method enums affects
 * every indicator path. Request messages become business-transaction inputs, and transaction
 * outputs become response messages, by creating the target object and then calling a Fill
 * overload. The Transform methods that test for null return null for a null argument, while the
 * enum switches throw NotSupportedException for values that are not defined members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Restapi;
using AlneDex.Services.Marketplace.Contracts.Restapi;
using AlneDex.Entities.Marketplace.Restapi.BusinessTransactions;
namespace AlneDex.Services.Marketplace.Implementation.Restapi
{
	public partial class RestapiServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Builds the general data contract from an entity by copying InternalUID, the audit
        /// fields, RestMethods and Id. A null entity gives a null contract rather than an
        /// exception, so callers can pass an optional entity straight in and must check the result
        /// themselves.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract Transform(AlneDex.Entities.Marketplace.Restapi.RestIndicators ent)
        {
            AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract outputDC = null;
            if (ent != null)
            {
                outputDC = new AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract();
                outputDC.InternalUID = ent.InternalUID;
                // SOAAdapter receives both the entity and the new contract, so the audit values
                // are set by that helper in one call instead of field by field in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);
                // RestMethods goes through the Transform overload that matches its type instead of
                // being assigned directly, because the entity and the contract use different enum
                // types. With the enum list overloads, a null or empty list arrives on the
                // contract as null.
                outputDC.RestMethods = Transform(ent.RestMethods);
                outputDC.Id = ent.Id;
            }
            return outputDC;
        }

        /// <summary>
        /// Rebuilds an entity from the general data contract, copying InternalUID, RestMethods, Id
        /// and VersionNumber and calling MarkOld when the Id is positive. No audit fields are read
        /// back from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.RestIndicators Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsDataContract dc)
        {
            AlneDex.Entities.Marketplace.Restapi.RestIndicators outputEnt = null;
            // A null contract returns a null entity, and MarkOld is never reached.
            if (dc != null)
            {
                outputEnt = new AlneDex.Entities.Marketplace.Restapi.RestIndicators();
                outputEnt.InternalUID = dc.InternalUID;
                // A positive Id is the only test that decides whether MarkOld is called. With Id
                // 17, MarkOld runs before any other field except InternalUID is set. With Id 0 or
                // a negative value, MarkOld is not called and the entity stays as its constructor
                // made it.
                if (dc.Id > 0)
                {
                    outputEnt.MarkOld();
                }
                // The contract's method list is converted back through the matching Transform
                // overload. With the list overloads, an empty contract list arrives on the entity
                // as null, not as an empty list.
                outputEnt.RestMethods = Transform(dc.RestMethods);
                outputEnt.Id = dc.Id;
                // VersionNumber is copied as it is, with no check, so whatever value the contract
                // carries, including a default one, ends up on the entity.
                outputEnt.VersionNumber = dc.VersionNumber;
            }
            return outputEnt;
        }

        /// <summary>
        /// Produces the create-shaped contract from an entity. It copies InternalUID, the audit
        /// fields, RestMethods and Id in the same way as the general contract builder, and it sets
        /// no VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Restapi.RestIndicators ent)
        {
            AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract outputDC = null;
            if (ent != null)
            {
                outputDC = new AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract();
                outputDC.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);
                outputDC.RestMethods = Transform(ent.RestMethods);
                // Id is copied even into the create shape. An entity that already has an Id sends
                // it along, and if that Id is positive, for example 5, the create-contract
                // Transform will call MarkOld when the contract comes back in.
                outputDC.Id = ent.Id;
            }
            return outputDC;
        }

        /// <summary>
        /// Turns a create contract back into an entity with the same steps as the general overload,
        /// but it reads no VersionNumber, so the entity keeps whatever version value its
        /// constructor gave it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.RestIndicators Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Restapi.RestIndicators outputEnt = null;
            if (dc != null)
            {
                outputEnt = new AlneDex.Entities.Marketplace.Restapi.RestIndicators();
                outputEnt.InternalUID = dc.InternalUID;
                // On the create path the Id > 0 test still decides MarkOld. A create contract with
                // Id 3 gives an entity on which MarkOld has been called, while Id 0 gives one on
                // which it has not.
                if (dc.Id > 0)
                {
                    outputEnt.MarkOld();
                }
                outputEnt.RestMethods = Transform(dc.RestMethods);
                outputEnt.Id = dc.Id;
            }
            return outputEnt;
        }

        /// <summary>
        /// Produces the update-shaped contract. Unlike the general and create builders, it also
        /// carries VersionNumber from the entity, so the update contract holds the version together
        /// with InternalUID, the audit fields, RestMethods and Id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Restapi.RestIndicators ent)
        {
            AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract outputDC = null;
            if (ent != null)
            {
                outputDC = new AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract();
                outputDC.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, outputDC);
                outputDC.RestMethods = Transform(ent.RestMethods);
                outputDC.Id = ent.Id;
                // VersionNumber is the last field set, and it is read straight from the entity
                // with no conversion.
                outputDC.VersionNumber = ent.VersionNumber;
            }
            return outputDC;
        }

        /// <summary>
        /// Turns an update contract back into an entity. It calls MarkOld for a positive Id and
        /// copies InternalUID, RestMethods, Id and VersionNumber; audit fields are not read back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.RestIndicators Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Restapi.RestIndicators outputEnt = null;
            if (dc != null)
            {
                outputEnt = new AlneDex.Entities.Marketplace.Restapi.RestIndicators();
                outputEnt.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule as the other contract-to-entity overloads: an Id
                // of 1 or higher triggers MarkOld, and any other value leaves the entity without
                // that call.
                if (dc.Id > 0)
                {
                    outputEnt.MarkOld();
                }
                outputEnt.RestMethods = Transform(dc.RestMethods);
                outputEnt.Id = dc.Id;
                // The version from the update contract is assigned after Id. Together with
                // InternalUID, Id and RestMethods, it is one of the four values this overload
                // takes from the contract.
                outputEnt.VersionNumber = dc.VersionNumber;
            }
            return outputEnt;
        }

        /*
		 * SERVICE CONTRACT TO BUSINESS TRANSACTION INPUT METHODS
		 */
        public static AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoRequestMessage dc)
        {
            // Creates an empty business-transaction input and leaves the copying to the Fill
            // overload for this request type. A null request returns null and skips Fill, so Fill
            // never receives a null message from this caller.
            AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Converts an indicator-data request into its business-transaction input. The input is
        /// constructed here and the Fill overload below copies the fields; a null request just
        /// returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies an indicator-data request onto an input that has already been constructed.
        /// Neither argument is checked for null, so a direct caller must pass both; the Transform
        /// above makes sure of that for its own call. Some fields are always overwritten, and
        /// others only when the request supplies a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataRequestMessage dc)
        {
            // CompanyCodes arrives wrapped in a list contract and is unwrapped to its Items. A
            // missing wrapper gives null, and a wrapper whose Items is null also gives null
            // through the plain property read.
            btInput.CompanyCodes = dc.CompanyCodes != null ? dc.CompanyCodes.Items : null;
            // Parameters is copied unconditionally, and so is MethodName on the next line, so a
            // null in the request overwrites whatever the input's constructor set.
            btInput.Parameters = dc.Parameters;
            btInput.MethodName = dc.MethodName;
            // The null checks on this line and the ones below make these request fields optional:
            // when EnablePaging is null, the input keeps its own initial value instead of taking
            // null. For example, a request that sets only MethodName and MaxResults leaves
            // EnablePaging, DefaultPageSize, AllowFullAccess and DefaultTimeframe at the input's
            // defaults.
            if (dc.EnablePaging != null) btInput.EnablePaging = dc.EnablePaging;
            // DefaultPageSize follows the same rule, so an absent page size leaves the input's
            // starting value in place and does not clear it.
            if (dc.DefaultPageSize != null) btInput.DefaultPageSize = dc.DefaultPageSize;
            // MaxResults has no null guard, unlike the paging fields around it, so the request's
            // value always replaces the input's value.
            btInput.MaxResults = dc.MaxResults;
            // AllowFullAccess follows the keep-when-null rule, so a request that omits it cannot
            // change the input's setting.
            if (dc.AllowFullAccess != null) btInput.AllowFullAccess = dc.AllowFullAccess;
            // DefaultTimeframe is the last optional field and, like the others, is assigned only
            // when the request provides it.
            if (dc.DefaultTimeframe != null) btInput.DefaultTimeframe = dc.DefaultTimeframe;
        }

        /// <summary>
        /// Wraps an init-model request into its business-transaction input with the same
        /// construct-then-Fill steps, and returns null for a null request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the init-model request onto the input. Like the other Fill methods here, it does
        /// no null checks of its own.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelRequestMessage dc)
        {
            // LogicalId is always copied, including a null or default value.
            btInput.LogicalId = dc.LogicalId;
            // ControllerInitActionName is assigned only when the request supplies one, so a
            // request that leaves it out does not replace the input's own initial action name.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        /*
		 * BUSINESS TRANSACTION OUTPUT TO SERVICE CONTRACT METHODS
		 */
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage Transform(AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransactionOuput btOutput)
        {
            // Builds the auth-user-info response from the transaction output. A null output gives
            // a null response; otherwise a new response is filled by the Fill overload for this
            // pair, which takes the contract first and the output second.
            AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Uses the same pattern for indicator data: the response message is created only for a
        /// non-null output and is then filled by the overload directly below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage Transform(AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the result fields of an indicator-data transaction onto the response: Message,
        /// Success and HasMorePages, each taken as it is. Neither argument is checked for null, so
        /// a direct caller must supply both.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage dc, AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransactionOuput btOutput)
        {
            dc.Message = btOutput.Message;
            dc.Success = btOutput.Success;
            // HasMorePages is passed through so the client can tell whether to request another
            // page; this method does not compute it, it only carries the transaction's answer.
            dc.HasMorePages = btOutput.HasMorePages;
        }

        /// <summary>
        /// Builds the init-model response with the construct-then-Fill pattern, and returns null
        /// when the transaction produced no output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage Transform(AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

		/*
		 * GENERATED CODE BELOW !!!
		 */
		public static EntityList<AlneDex.Entities.Marketplace.Restapi.RestIndicators> Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCUDListDataContract dc)
		{
			// Converts a create/update/delete list contract into an entity list by passing it to
			// the generic helper, together with the list, create and update contract types and the
			// entity type. The two Transform arguments are method groups, which the compiler binds
			// to the Transform overloads whose parameter types fit the delegate parameters the
			// helper declares.
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCUDListDataContract,AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsCreateDataContract,AlneDex.Services.Marketplace.Contracts.Restapi.RestIndicatorsUpdateDataContract,AlneDex.Entities.Marketplace.Restapi.RestIndicators>(dc, Transform,Transform);
		}

        /// <summary>
        /// Maps a contract-side method identifier to the entity-side one by name. Each listed
        /// member returns its same-named counterpart, so the numeric values of the two enums do not
        /// have to agree for these members. A member added to both enums without a case here falls
        /// through to the default branch.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum Transform(AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                // Each case returns the member of the entity enum with the same name. The cases
                // appear in the same order in all four switches in this class, which lets them be
                // compared line by line when a member is added.
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetGreetings: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetGreetings;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetBlogRSSData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetBlogRSSData;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestClearCache: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestClearCache;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetAllAppSettings: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetAllAppSettings;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMainSearchCategories: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMainSearchCategories;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMarketplaceUserCurrentSessionIdPing: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMarketplaceUserCurrentSessionIdPing;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportCurrentLimitForSearchingByIP: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportCurrentLimitForSearchingByIP;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportAppVersions: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportAppVersions;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCountries: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCountries;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfLanguages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfLanguages;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscCuzovStaticDataBySoapService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscCuzovStaticDataBySoapService;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscDieselnetStaticDataBySoapService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscDieselnetStaticDataBySoapService;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetPriceRangeDefinitionsViaThisApi: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetPriceRangeDefinitionsViaThisApi;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCurrencies: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCurrencies;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetConstants: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetConstants;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCompaniesForSOAPParameters: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCompaniesForSOAPParameters;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfRestaurantTypes: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfRestaurantTypes;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfCountriesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfCountriesForLinks;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfTopTenCitiesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfTopTenCitiesForLinks;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBrandsForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBrandsForLinks;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfRestaurantTypesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfRestaurantTypesForLinks;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetTheMostSearchedVehicles: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetTheMostSearchedVehicles;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBlueTermsForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBlueTermsForLinks;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationRestService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationRestService;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationLongDescriptionRestService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationLongDescriptionRestService;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetIndicatorData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetIndicatorData;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServiceListData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServiceListData;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetForgotNewPassword: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetForgotNewPassword;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestReloadAttributeValuesForEditForm: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestReloadAttributeValuesForEditForm;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetReloadAttributeValuesForEditForm2: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetReloadAttributeValuesForEditForm2;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetApiTest: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetApiTest;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserCurrenciesInfo: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserCurrenciesInfo;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessages;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessagesMail: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessagesMail;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsDelete: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsDelete;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsReinsertExisted: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsReinsertExisted;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsStatic: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsStatic;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsCrud: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsCrud;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestExecute: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestExecute;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestTest: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestTest;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo2: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo2;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessages;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessagesMail: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessagesMail;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestPostMessageToAzureDatabus: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestPostMessageToAzureDatabus;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiActionInit: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiActionInit;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PpOnProtectRestApiActionInit: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PpOnProtectRestApiActionInit;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiFluentServices: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiFluentServices;
                case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServices: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServices;
                // The default branch receives any value not listed above: a member added to the
                // enum without a case here, or an arbitrary number cast to the enum type.
                default:
                    // A defined member without a case is converted by its integer value, so it
                    // lands on whichever entity value has the same number. For instance, if the
                    // contract enum gained a member with value 60 and no case, the result would be
                    // entity value 60, whether or not the entity enum defines it.
                    if (Enum.IsDefined(typeof(AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract), enumDcValue)) return (AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum)(int)enumDcValue;
                    // Any value that is not a defined member, such as a number cast from an
                    // integer or a combination of members, raises NotSupportedException instead of
                    // being passed on.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart of the converter above. A null input returns null, and a present
        /// value goes through a switch that repeats the same cases, so a change to one switch has
        /// to be repeated here to keep the two in step.
        /// </summary>
        public static Nullable<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum> Transform(Nullable<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract> enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Value is read only after the null test, so it cannot throw
                // InvalidOperationException at this point.
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetGreetings: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetGreetings;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetBlogRSSData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetBlogRSSData;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestClearCache: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestClearCache;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetAllAppSettings: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetAllAppSettings;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMainSearchCategories: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMainSearchCategories;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMarketplaceUserCurrentSessionIdPing: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMarketplaceUserCurrentSessionIdPing;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportCurrentLimitForSearchingByIP: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportCurrentLimitForSearchingByIP;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportAppVersions: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportAppVersions;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCountries: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCountries;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfLanguages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfLanguages;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscCuzovStaticDataBySoapService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscCuzovStaticDataBySoapService;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscDieselnetStaticDataBySoapService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscDieselnetStaticDataBySoapService;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetPriceRangeDefinitionsViaThisApi: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetPriceRangeDefinitionsViaThisApi;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCurrencies: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCurrencies;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetConstants: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetConstants;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCompaniesForSOAPParameters: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCompaniesForSOAPParameters;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfRestaurantTypes: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfRestaurantTypes;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfCountriesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfCountriesForLinks;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfTopTenCitiesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfTopTenCitiesForLinks;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBrandsForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBrandsForLinks;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfRestaurantTypesForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfRestaurantTypesForLinks;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetTheMostSearchedVehicles: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetTheMostSearchedVehicles;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBlueTermsForLinks: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBlueTermsForLinks;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationRestService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationRestService;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationLongDescriptionRestService: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationLongDescriptionRestService;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetIndicatorData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetIndicatorData;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServiceListData: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServiceListData;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetForgotNewPassword: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetForgotNewPassword;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestReloadAttributeValuesForEditForm: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestReloadAttributeValuesForEditForm;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetReloadAttributeValuesForEditForm2: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetReloadAttributeValuesForEditForm2;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetApiTest: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetApiTest;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserCurrenciesInfo: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserCurrenciesInfo;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessages;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessagesMail: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessagesMail;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsDelete: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsDelete;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsReinsertExisted: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsReinsertExisted;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsStatic: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsStatic;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsCrud: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsCrud;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestExecute: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestExecute;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestTest: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestTest;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo2: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo2;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessages: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessages;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessagesMail: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessagesMail;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestPostMessageToAzureDatabus: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestPostMessageToAzureDatabus;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiActionInit: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiActionInit;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PpOnProtectRestApiActionInit: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PpOnProtectRestApiActionInit;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiFluentServices: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiFluentServices;
                    case AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServices: return AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServices;
                    default:
                        // As in the non-nullable version, a defined but unlisted member is
                        // converted by its integer value and an undefined value throws
                        // NotSupportedException; a null never reaches this branch.
                        if (Enum.IsDefined(typeof(AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract), enumDcValue.Value)) return (AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum)(int)enumDcValue.Value;
                        throw new NotSupportedException();
                }
            }
            else
            {
                // A missing method identifier stays missing: null maps to null, not to any default
                // member.
                return null;
            }
        }

        /// <summary>
        /// Converts a list of contract method identifiers into an entity list one element at a
        /// time, keeping the original order, through the non-nullable enum converter.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum> enumList = null;
            // A null list and an empty list both give null, not an empty list, so the caller
            // cannot tell them apart from the result. A list with three identifiers gives a list
            // with three elements.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum>();
                // HasMoreEntities is copied so that paging information survives the conversion
                // even though the elements are rebuilt.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are taken from Items. If any element is not a defined member, the whole
                // call throws NotSupportedException and no partial list is returned.
                foreach(AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps an entity-side method identifier to the contract-side one by name, following the
        /// same case list as the contract-to-entity switch. Members without a case fall through to
        /// the default branch, which uses the integer value for defined members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract Transform(AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetGreetings: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetGreetings;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetBlogRSSData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetBlogRSSData;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestClearCache: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestClearCache;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetAllAppSettings: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetAllAppSettings;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMainSearchCategories: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMainSearchCategories;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMarketplaceUserCurrentSessionIdPing: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMarketplaceUserCurrentSessionIdPing;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportCurrentLimitForSearchingByIP: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportCurrentLimitForSearchingByIP;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportAppVersions: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportAppVersions;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCountries: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCountries;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfLanguages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfLanguages;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscCuzovStaticDataBySoapService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscCuzovStaticDataBySoapService;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscDieselnetStaticDataBySoapService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscDieselnetStaticDataBySoapService;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetPriceRangeDefinitionsViaThisApi: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetPriceRangeDefinitionsViaThisApi;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCurrencies: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCurrencies;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetConstants: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetConstants;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCompaniesForSOAPParameters: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCompaniesForSOAPParameters;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfRestaurantTypes: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfRestaurantTypes;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfCountriesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfCountriesForLinks;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfTopTenCitiesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfTopTenCitiesForLinks;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBrandsForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBrandsForLinks;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfRestaurantTypesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfRestaurantTypesForLinks;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetTheMostSearchedVehicles: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetTheMostSearchedVehicles;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBlueTermsForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBlueTermsForLinks;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationRestService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationRestService;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationLongDescriptionRestService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationLongDescriptionRestService;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetIndicatorData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetIndicatorData;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServiceListData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServiceListData;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetForgotNewPassword: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetForgotNewPassword;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestReloadAttributeValuesForEditForm: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestReloadAttributeValuesForEditForm;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetReloadAttributeValuesForEditForm2: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetReloadAttributeValuesForEditForm2;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetApiTest: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetApiTest;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserCurrenciesInfo: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserCurrenciesInfo;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessages;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessagesMail: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessagesMail;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsDelete: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsDelete;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsReinsertExisted: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsReinsertExisted;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsStatic: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsStatic;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsCrud: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsCrud;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestExecute: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestExecute;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestTest: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestTest;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo2: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo2;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessages;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessagesMail: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessagesMail;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestPostMessageToAzureDatabus: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestPostMessageToAzureDatabus;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiActionInit: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiActionInit;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PpOnProtectRestApiActionInit: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PpOnProtectRestApiActionInit;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiFluentServices: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiFluentServices;
                case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServices: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServices;
                default:
                    // A defined entity member with no case is cast through int to the contract
                    // enum, so it means something to the client only if the contract enum has a
                    // member with that number.
                    if (Enum.IsDefined(typeof(AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum), enumValue)) return (AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract)(int)enumValue;
                    // Values that are not defined members of the entity enum raise
                    // NotSupportedException, so an out-of-range number is not passed into a
                    // contract.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract converter. Null passes through as null, and a
        /// present value uses the same case list as the non-nullable switch, which has to be kept
        /// identical to it.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract> Transform(Nullable<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum> enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetGreetings: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetGreetings;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetBlogRSSData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetBlogRSSData;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestClearCache: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestClearCache;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetAllAppSettings: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetAllAppSettings;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMainSearchCategories: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMainSearchCategories;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetMarketplaceUserCurrentSessionIdPing: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetMarketplaceUserCurrentSessionIdPing;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportCurrentLimitForSearchingByIP: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportCurrentLimitForSearchingByIP;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscReportAppVersions: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscReportAppVersions;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCountries: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCountries;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfLanguages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfLanguages;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCountiesOrCitiesDropDownByCountryCodeAndRestTypeCode;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscCuzovStaticDataBySoapService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscCuzovStaticDataBySoapService;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscDieselnetStaticDataBySoapService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscDieselnetStaticDataBySoapService;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetPriceRangeDefinitionsViaThisApi: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetPriceRangeDefinitionsViaThisApi;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetListOfCurrencies: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetListOfCurrencies;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscRestGetConstants: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscRestGetConstants;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfCompaniesForSOAPParameters: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfCompaniesForSOAPParameters;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.MiscGetListOfRestaurantTypes: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.MiscGetListOfRestaurantTypes;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfCountriesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfCountriesForLinks;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfTopTenCitiesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfTopTenCitiesForLinks;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBrandsForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBrandsForLinks;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfRestaurantTypesForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfRestaurantTypesForLinks;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetTheMostSearchedVehicles: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetTheMostSearchedVehicles;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.ActionLinkRestGetListOfBlueTermsForLinks: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.ActionLinkRestGetListOfBlueTermsForLinks;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationRestService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationRestService;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PromLogPushNotificationLongDescriptionRestService: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PromLogPushNotificationLongDescriptionRestService;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetIndicatorData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetIndicatorData;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServiceListData: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServiceListData;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetForgotNewPassword: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetForgotNewPassword;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestReloadAttributeValuesForEditForm: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestReloadAttributeValuesForEditForm;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetReloadAttributeValuesForEditForm2: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetReloadAttributeValuesForEditForm2;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetApiTest: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetApiTest;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserCurrenciesInfo: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserCurrenciesInfo;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessages;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetInboundMessagesMail: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetInboundMessagesMail;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsDelete: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsDelete;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsReinsertExisted: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsReinsertExisted;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsStatic: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsStatic;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestIndicatorsCrud: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestIndicatorsCrud;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestExecute: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestExecute;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestTest: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestTest;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetAuthUserInfo2: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetAuthUserInfo2;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessages: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessages;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestGetOutboundMessagesMail: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestGetOutboundMessagesMail;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestPostMessageToAzureDatabus: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestPostMessageToAzureDatabus;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiActionInit: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiActionInit;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.PpOnProtectRestApiActionInit: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.PpOnProtectRestApiActionInit;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestApiFluentServices: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestApiFluentServices;
                    case AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum.RestServices: return AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract.RestServices;
                    default:
                        // The fallback casts a defined but unlisted member by its integer value,
                        // and an undefined value throws NotSupportedException.
                        if (Enum.IsDefined(typeof(AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum), enumValue.Value)) return (AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract)(int)enumValue.Value;
                        throw new NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out, so a method identifier that is absent on the entity
                // stays absent on the contract.
                return null;
            }
        }

        /// <summary>
        /// Builds a list contract from an entity list, keeping the element order and the
        /// HasMoreEntities flag. A null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract> enumDcList = null;
            // The input must hold at least one element for a contract to be built. An entity list
            // with two identifiers and HasMoreEntities set gives a contract with two items and the
            // flag still set.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract>();
                // Items is given a new list here before the loop adds to it, so the adds have a
                // list to go into whatever the contract's constructor set.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract>();
                // HasMoreEntities is copied across, so a partial page of method identifiers is
                // still marked as partial on the contract.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(AlneDex.Entities.Marketplace.Restapi.RestMethodsEnum enumValue in  enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract converter, and
                    // a single undefined value stops the whole conversion with
                    // NotSupportedException.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            // Returns null unless the input had at least one element; otherwise it returns the
            // filled contract.
            return enumDcList;
        }
	}


}
