/*
 * Converts the outputs of the reference-data business transactions into the matching service
 * response messages. Every Transform here returns null when the output is null. Otherwise it
 * creates an empty response and passes it, with the output, to the Fill overload that C# selects
 * from the two argument types. Every Fill shown copies only the output members that are not null,
 * so a null member leaves that response field at its default. The inner result is converted by
 * another Transform overload or a named converter, and no shared state is kept between calls.
 */
using AlneDex.Entities.Community.Kiosks;
using AlneDex.Entities.Marketplace.BusinessTransactions.Generated;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ViewModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region CompanyRefGetSettingsByCodeBusinessTransaction

        /// <summary>
        /// Returns null rather than an empty response when the transaction produced no output, so
        /// callers must test the result before reading QueryResult. A response object is allocated
        /// only once there is input to fill it from.
        /// </summary>
        public static CompanyRefGetSettingsByCodeResponseMessage Transform(CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
        {
            CompanyRefGetSettingsByCodeResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new CompanyRefGetSettingsByCodeResponseMessage();

                // Fill runs only after the null check because it reads members of btOutput without
                // guarding btOutput itself; calling it directly with null would throw
                // NullReferenceException.
                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        /// <summary>
        /// Precondition: dc and btOutput are both non-null. Fill changes dc in place and returns
        /// nothing, so the caller keeps using the same response instance it passed in.
        /// </summary>
        public static void Fill(CompanyRefGetSettingsByCodeResponseMessage dc, CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // Uses a named converter instead of a Transform overload, so the settings result
                // is shaped by that converter; with a null QueryResult, dc.QueryResult stays as
                // the constructor left it.
                dc.QueryResult = TransformToCompanyRefSettingsAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetOrderBuyerAndSupplierCompanyBusinessTransaction

        /// <summary>
        /// The copying for this operation is done by the Fill overload whose parameters are this
        /// response type and this output type; this method itself only decides between null and a
        /// new response.
        /// </summary>
        public static GetOrderBuyerAndSupplierCompanyResponseMessage Transform(GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
        {
            GetOrderBuyerAndSupplierCompanyResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetOrderBuyerAndSupplierCompanyResponseMessage();

                // Overload resolution uses the declared types of serviceOutput and btOutput, so
                // changing either declared type changes which Fill runs without any compile error
                // if another overload still matches.
                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        #endregion

        #region GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransaction

        /// <summary>
        /// Three outcomes: a null output gives a null response; an output with null QueryResult
        /// gives an empty response; otherwise the response carries the converted QueryResult.
        /// </summary>
        public static GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage Transform(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
        {
            GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        /// <summary>
        /// Only QueryResult is read from the output, so anything else the output may hold does not
        /// reach the service response.
        /// </summary>
        public static void Fill(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage dc, GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The nested Transform is picked by the compile-time type of QueryResult, so the
                // inner conversion is a separate overload from the wrapper conversion done in this
                // region.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region ReceivedMessagesSearchBusinessTransaction

        /// <summary>
        /// Same null contract as the other Transform methods: a missing search output becomes a
        /// null response, not a response with an empty result.
        /// </summary>
        public static ReceivedMessagesSearchResponseMessage Transform(ReceivedMessagesSearchBusinessTransactionOuput btOutput)
        {
            ReceivedMessagesSearchResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new ReceivedMessagesSearchResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        /// <summary>
        /// Dereferences btOutput immediately, so it must only be reached through Transform or with
        /// an output already known to be non-null.
        /// </summary>
        public static void Fill(ReceivedMessagesSearchResponseMessage dc, ReceivedMessagesSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The search result is handed over as one object; no filtering, counting or paging
                // happens in this method.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransaction

        /// <summary>
        /// The response is built even when the output carries no result, as long as the output
        /// object itself exists.
        /// </summary>
        public static GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage Transform(GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage dc, GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // A null QueryResult is skipped rather than converted, so the converter overload
                // never receives null from this path.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetActiveUserRefByCompanyBusinessTransaction

        /// <summary>
        /// Only the null check lives in this method; which members of the output reach the response
        /// depends on the Fill overload taking this response and output pair.
        /// </summary>
        public static GetActiveUserRefByCompanyResponseMessage Transform(GetActiveUserRefByCompanyBusinessTransactionOuput btOutput)
        {
            GetActiveUserRefByCompanyResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetActiveUserRefByCompanyResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        #endregion

        #region GetCompanyRefModelByCodeBusinessTransaction

        /// <summary>
        /// A null output gives a null response, so callers cannot tell a missing output from a
        /// failed conversion by the return value alone.
        /// </summary>
        public static GetCompanyRefModelByCodeResponseMessage Transform(GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
        {
            GetCompanyRefModelByCodeResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetCompanyRefModelByCodeResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetCompanyRefModelByCodeResponseMessage dc, GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The company model is converted through the overload that matches QueryResult's
                // declared type; changing that type redirects this call to a different overload.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region InitCompanyRefSearchViewModelBusinessTransaction

        /// <summary>
        /// Entry point for the search view model initialisation; it differs from its neighbours
        /// only in the richer Fill it calls.
        /// </summary>
        public static InitCompanyRefSearchViewModelResponseMessage Transform(InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
        {
            InitCompanyRefSearchViewModelResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new InitCompanyRefSearchViewModelResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        /// <summary>
        /// The one Fill here that maps several members: the companies collection is converted, the
        /// selection and paging values are copied without conversion, and each member is skipped
        /// when null so the response keeps its own default for it.
        /// </summary>
        public static void Fill(InitCompanyRefSearchViewModelResponseMessage dc, InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.Companies != null)
            {
                // Companies goes through a Transform overload chosen by its type, unlike the other
                // members, which are copied as they are.
                dc.Companies = Transform(btOutput.Companies);
            }

            if (btOutput.SelectedItem != null)
            {
                // SelectedItem is assigned without conversion, so when it is a reference type the
                // response and the output refer to the same object.
                dc.SelectedItem = btOutput.SelectedItem;
            }

            if (btOutput.SelectedItems != null)
            {
                // SelectedItems is wrapped in a new CustomListDataContract<string>; a null list is
                // not wrapped at all, so the response shows its default rather than an empty list.
                dc.SelectedItems = new CustomListDataContract<string>(btOutput.SelectedItems);
            }

            if (btOutput.StartIndex != null)
            {
                // StartIndex can be compared with null, so it is a nullable or reference type; a
                // null value leaves dc.StartIndex untouched instead of setting it.
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                // The indexes and page number are neither checked nor recomputed: StartIndex 10,
                // EndIndex 19 and PageNumber 2 reach the response exactly as given, even if they
                // disagree.
                dc.EndIndex = btOutput.EndIndex;
            }

            if (btOutput.PageNumber != null)
            {
                // PageNumber is copied on its own null test, so a response can carry a page number
                // with no indexes, or the reverse.
                dc.PageNumber = btOutput.PageNumber;
            }
        }
        #endregion

        #region GetUserRefByCodeBusinessTransaction

        /// <summary>
        /// Allocates the user response only for a non-null output, then hands both objects to the
        /// matching Fill.
        /// </summary>
        public static GetUserRefByCodeResponseMessage Transform(GetUserRefByCodeBusinessTransactionOuput btOutput)
        {
            GetUserRefByCodeResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetUserRefByCodeResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetUserRefByCodeResponseMessage dc, GetUserRefByCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The single user result is converted through the overload matching its declared
                // type; a null result leaves dc.QueryResult unset.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyDefaultApplicationProfileBusinessTransaction

        /// <summary>
        /// Returns null for a null output, which callers must handle before reading the default
        /// profile.
        /// </summary>
        public static GetCompanyDefaultApplicationProfileResponseMessage Transform(GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
        {
            GetCompanyDefaultApplicationProfileResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetCompanyDefaultApplicationProfileResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetCompanyDefaultApplicationProfileResponseMessage dc, GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // Conversion of the profile result is delegated by type, so the response holds a
                // newly converted result in place of the business object, not the business object
                // itself.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCurrentUserApplicationProfileBusinessTransaction

        /// <summary>
        /// Mirrors the default-profile conversion above but targets the current-user response and
        /// output types.
        /// </summary>
        public static GetCurrentUserApplicationProfileResponseMessage Transform(GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
        {
            GetCurrentUserApplicationProfileResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetCurrentUserApplicationProfileResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetCurrentUserApplicationProfileResponseMessage dc, GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region CompanyRefSearchQueryBusinessTransaction

        /// <summary>
        /// The search response is created only when there is an output; an output with no result
        /// still yields a non-null response.
        /// </summary>
        public static CompanyRefSearchQueryResponseMessage Transform(CompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {
            CompanyRefSearchQueryResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new CompanyRefSearchQueryResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(CompanyRefSearchQueryResponseMessage dc, CompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // The whole search result is converted in one call; any paging it contains is
                // handled by that converter.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyUserEditApplicationProfilesBusinessTransaction

        /// <summary>
        /// Allocation and null handling only; the copying happens in the Fill just below.
        /// </summary>
        public static GetCompanyUserEditApplicationProfilesResponseMessage Transform(GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
        {
            GetCompanyUserEditApplicationProfilesResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetCompanyUserEditApplicationProfilesResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetCompanyUserEditApplicationProfilesResponseMessage dc, GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetCompanyCodeByVATAndCountryBusinessTransaction

        /// <summary>
        /// Follows the shared pattern: null in gives null out, and otherwise Fill copies the lookup
        /// result.
        /// </summary>
        public static GetCompanyCodeByVATAndCountryResponseMessage Transform(GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
        {
            GetCompanyCodeByVATAndCountryResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetCompanyCodeByVATAndCountryResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetCompanyCodeByVATAndCountryResponseMessage dc, GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // A lookup that found nothing but still returned an output object yields a
                // response whose QueryResult is simply left unset.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetAlertsForHomePageBusinessTransaction

        /// <summary>
        /// The alerts response is allocated only for a non-null output.
        /// </summary>
        public static GetAlertsForHomePageResponseMessage Transform(GetAlertsForHomePageBusinessTransactionOuput btOutput)
        {
            GetAlertsForHomePageResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetAlertsForHomePageResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetAlertsForHomePageResponseMessage dc, GetAlertsForHomePageBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserKeysFromUserCodeBusinessTransaction

        /// <summary>
        /// Null output gives a null response; a non-null output always gives a response, even when
        /// its result is null.
        /// </summary>
        public static GetUserKeysFromUserCodeResponseMessage Transform(GetUserKeysFromUserCodeBusinessTransactionOuput btOutput)
        {
            GetUserKeysFromUserCodeResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetUserKeysFromUserCodeResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetUserKeysFromUserCodeResponseMessage dc, GetUserKeysFromUserCodeBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region OfferGetMarketsByOfferIdBusinessTransaction

        /// <summary>
        /// Converts the markets lookup output; the markets data itself sits in QueryResult and is
        /// converted in Fill.
        /// </summary>
        public static OfferGetMarketsByOfferIdResponseMessage Transform(OfferGetMarketsByOfferIdBusinessTransactionOuput btOutput)
        {
            OfferGetMarketsByOfferIdResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new OfferGetMarketsByOfferIdResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(OfferGetMarketsByOfferIdResponseMessage dc, OfferGetMarketsByOfferIdBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransaction

        /// <summary>
        /// Only the null check and allocation happen here; the member copying is left to the Fill
        /// overload for this response and output pair.
        /// </summary>
        public static GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage Transform(GetContractNoticeRefByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetContractNoticeRefByProcedureRequestUniqueIdentifierResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }
        #endregion

        #region GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction

        /// <summary>
        /// Unlike the procedure variant above, this region also shows its Fill, which copies only
        /// QueryResult.
        /// </summary>
        public static GetContractNoticeRefByRequestUniqueIdentifierResponseMessage Transform(GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractNoticeRefByRequestUniqueIdentifierResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetContractNoticeRefByRequestUniqueIdentifierResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(GetContractNoticeRefByRequestUniqueIdentifierResponseMessage dc, GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region GetUserRefsByCodeBusinessTransaction

        /// <summary>
        /// Relies on the Fill overload for this response and output pair to copy the user list;
        /// this method adds only the null handling.
        /// </summary>
        public static GetUserRefsByCodeResponseMessage Transform(GetUserRefsByCodeBusinessTransactionOuput btOutput)
        {
            GetUserRefsByCodeResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new GetUserRefsByCodeResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }
        #endregion

        #region DeleteUserKeyByParamsBusinessTransaction

        /// <summary>
        /// Even the delete operation reports its outcome through QueryResult, which Fill converts
        /// like the read operations.
        /// </summary>
        public static DeleteUserKeyByParamsResponseMessage Transform(DeleteUserKeyByParamsBusinessTransactionOuput btOutput)
        {
            DeleteUserKeyByParamsResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new DeleteUserKeyByParamsResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(DeleteUserKeyByParamsResponseMessage dc, DeleteUserKeyByParamsBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // If the delete output carries no result, the response is returned with
                // QueryResult unset rather than being null.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region PublicOperationSearchBusinessTransaction

        /// <summary>
        /// Null output yields null; otherwise the search response is created and filled from
        /// QueryResult.
        /// </summary>
        public static PublicOperationSearchResponseMessage Transform(PublicOperationSearchBusinessTransactionOuput btOutput)
        {
            PublicOperationSearchResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new PublicOperationSearchResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(PublicOperationSearchResponseMessage dc, PublicOperationSearchBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region ReceivedMessagesSearchSupplierBusinessTransaction

        /// <summary>
        /// Supplier-side counterpart of the received-messages conversion, with its own response and
        /// output types so a different Fill overload is chosen.
        /// </summary>
        public static ReceivedMessagesSearchSupplierResponseMessage Transform(ReceivedMessagesSearchSupplierBusinessTransactionOuput btOutput)
        {
            ReceivedMessagesSearchSupplierResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new ReceivedMessagesSearchSupplierResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(ReceivedMessagesSearchSupplierResponseMessage dc, ReceivedMessagesSearchSupplierBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region CompanyRefSearchByNameBusinessTransaction

        /// <summary>
        /// The name search follows the same null contract but ends in a different converter in
        /// Fill.
        /// </summary>
        public static CompanyRefSearchByNameResponseMessage Transform(CompanyRefSearchByNameBusinessTransactionOuput btOutput)
        {
            CompanyRefSearchByNameResponseMessage serviceOutput = null;

            if (btOutput != null)
            {
                serviceOutput = new CompanyRefSearchByNameResponseMessage();

                Fill(serviceOutput, btOutput);
            }

            return serviceOutput;
        }

        public static void Fill(CompanyRefSearchByNameResponseMessage dc, CompanyRefSearchByNameBusinessTransactionOuput btOutput)
        {

            if (btOutput.QueryResult != null)
            {
                // Converted by the named lookup converter instead of a Transform overload, so the
                // response receives a lookup attribute group rather than the result type used by
                // the other company searches.
                dc.QueryResult = TransformToLookUpAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion

    }

}
