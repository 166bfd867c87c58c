using System;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;

using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    #region public partial class CompaniesServiceAdapter : ServiceAdapterBase
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyRegistryConfigActivateResponseMessage,
        /// generated based in the service operation CompanyRegistryConfigActivate output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyRegistryConfigActivateResponseMessage</returns>
        public static CompanyRegistryConfigActivateResponseMessage Transform(CompanyRegistryConfigActivateBusinessTransactionOuput btOutput)
        {
            // A null output yields a null message rather than an empty one, so callers can tell
            // "no output" from "output with no data". Every Transform in this region follows the
            // same rule.
            CompanyRegistryConfigActivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyRegistryConfigActivateResponseMessage();
                // Fill is only reached with a non-null btOutput, and every Fill overload relies on
                // that: none of them checks btOutput itself.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// No members are copied, so the message stays at its defaults. A non-null output still
        /// produces a non-null, empty response.
        /// </summary>
        public static void Fill(CompanyRegistryConfigActivateResponseMessage dc, CompanyRegistryConfigActivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyLabelsResponseMessage,
        /// generated based in the service operation GetCompanyLabels output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyLabelsResponseMessage</returns>
        public static GetCompanyLabelsResponseMessage Transform(GetCompanyLabelsBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out contract as the other Transform overloads. Callers must
            // handle a null response.
            GetCompanyLabelsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyLabelsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is converted by the Transform overload that matches its static type. If that
        /// property's type changes, a different overload is chosen at compile time, or the call no
        /// longer compiles.
        /// </summary>
        public static void Fill(GetCompanyLabelsResponseMessage dc, GetCompanyLabelsBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyTypeProfileDeactivateResponseMessage,
        /// generated based in the service operation CompanyTypeProfileDeactivate output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyTypeProfileDeactivateResponseMessage</returns>
        public static CompanyTypeProfileDeactivateResponseMessage Transform(CompanyTypeProfileDeactivateBusinessTransactionOuput btOutput)
        {
            CompanyTypeProfileDeactivateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyTypeProfileDeactivateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// No members are copied. The response carries nothing beyond its own existence when the
        /// output is non-null.
        /// </summary>
        public static void Fill(CompanyTypeProfileDeactivateResponseMessage dc, CompanyTypeProfileDeactivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyAttributeGetByIdResponseMessage,
        /// generated based in the service operation CompanyAttributeGetById output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyAttributeGetByIdResponseMessage</returns>
        public static CompanyAttributeGetByIdResponseMessage Transform(CompanyAttributeGetByIdBusinessTransactionOuput btOutput)
        {
            CompanyAttributeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyAttributeGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// When QueryResult is null, dc.QueryResult keeps the value the message constructor gave it
        /// and is not set to null.
        /// </summary>
        public static void Fill(CompanyAttributeGetByIdResponseMessage dc, CompanyAttributeGetByIdBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (CompanyAttribute)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyByExternalIdResponseMessage,
        /// generated based in the service operation GetCompanyByExternalId output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyByExternalIdResponseMessage</returns>
        public static GetCompanyByExternalIdResponseMessage Transform(GetCompanyByExternalIdBusinessTransactionOuput btOutput)
        {
            GetCompanyByExternalIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyByExternalIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The null guard keeps the nested Transform from ever seeing a null QueryResult. A null
        /// source leaves the message property at its default.
        /// </summary>
        public static void Fill(GetCompanyByExternalIdResponseMessage dc, GetCompanyByExternalIdBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (CompanyObject)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type RemoveDocumentsFromCompanyGroupResponseMessage,
        /// generated based in the service operation RemoveDocumentsFromCompanyGroup output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>RemoveDocumentsFromCompanyGroupResponseMessage</returns>
        public static RemoveDocumentsFromCompanyGroupResponseMessage Transform(RemoveDocumentsFromCompanyGroupBusinessTransactionOuput btOutput)
        {
            RemoveDocumentsFromCompanyGroupResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RemoveDocumentsFromCompanyGroupResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Success is a Boolean value type, so it is copied unconditionally with no null guard. A
        /// false result is indistinguishable from an output that never set it.
        /// </summary>
        public static void Fill(RemoveDocumentsFromCompanyGroupResponseMessage dc, RemoveDocumentsFromCompanyGroupBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute Success (Boolean)
            dc.Success = btOutput.Success;

        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type RetrieveCompanyBusinessCardInfoResponseMessage,
        /// generated based in the service operation RetrieveCompanyBusinessCardInfo output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>RetrieveCompanyBusinessCardInfoResponseMessage</returns>
        public static RetrieveCompanyBusinessCardInfoResponseMessage Transform(RetrieveCompanyBusinessCardInfoBusinessTransactionOuput btOutput)
        {
            RetrieveCompanyBusinessCardInfoResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RetrieveCompanyBusinessCardInfoResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike the QueryResult members, Result has no null guard here. A null Result goes
        /// straight to the nested Transform, and dc.Result takes whatever that overload returns for
        /// null.
        /// </summary>
        public static void Fill(RetrieveCompanyBusinessCardInfoResponseMessage dc, RetrieveCompanyBusinessCardInfoBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute Result (BusinessCard)
            dc.Result = Transform(btOutput.Result);
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type ValidateCompanyVATExistenceResponseMessage,
        /// generated based in the service operation ValidateCompanyVATExistence output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>ValidateCompanyVATExistenceResponseMessage</returns>
        public static ValidateCompanyVATExistenceResponseMessage Transform(ValidateCompanyVATExistenceBusinessTransactionOuput btOutput)
        {
            ValidateCompanyVATExistenceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ValidateCompanyVATExistenceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The list is converted as a whole by the list overload, so item order follows whatever
        /// order that overload produces.
        /// </summary>
        public static void Fill(ValidateCompanyVATExistenceResponseMessage dc, ValidateCompanyVATExistenceBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CUDCompanyMarketplaceConfigurationsResponseMessage,
        /// generated based in the service operation CUDCompanyMarketplaceConfigurations output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CUDCompanyMarketplaceConfigurationsResponseMessage</returns>
        public static CUDCompanyMarketplaceConfigurationsResponseMessage Transform(CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput btOutput)
        {
            CUDCompanyMarketplaceConfigurationsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDCompanyMarketplaceConfigurationsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Created and updated lists are handled independently. One may be filled while the other
        /// stays at the message default, so callers must check both.
        /// </summary>
        public static void Fill(CUDCompanyMarketplaceConfigurationsResponseMessage dc, CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute CreatedEntities (List`1)
            if (btOutput.CreatedEntities != null)
            { dc.CreatedEntities = Transform(btOutput.CreatedEntities); }

            //1:1 relation for attribute UpdatedEntities (List`1)
            if (btOutput.UpdatedEntities != null)
            { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyTypeCountryGetAllResponseMessage,
        /// generated based in the service operation CompanyTypeCountryGetAll output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyTypeCountryGetAllResponseMessage</returns>
        public static CompanyTypeCountryGetAllResponseMessage Transform(CompanyTypeCountryGetAllBusinessTransactionOuput btOutput)
        {
            CompanyTypeCountryGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyTypeCountryGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same guarded list copy as the other QueryResult members. A null list leaves the message
        /// default in place.
        /// </summary>
        public static void Fill(CompanyTypeCountryGetAllResponseMessage dc, CompanyTypeCountryGetAllBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyRegistrationConfirmationResponseMessage,
        /// generated based in the service operation GetCompanyRegistrationConfirmation output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyRegistrationConfirmationResponseMessage</returns>
        public static GetCompanyRegistrationConfirmationResponseMessage Transform(GetCompanyRegistrationConfirmationBusinessTransactionOuput btOutput)
        {
            GetCompanyRegistrationConfirmationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyRegistrationConfirmationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded copy of QueryResult. A null source leaves dc.QueryResult untouched.
        /// </summary>
        public static void Fill(GetCompanyRegistrationConfirmationResponseMessage dc, GetCompanyRegistrationConfirmationBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CUDVortalConnectCompanySettingsResponseMessage,
        /// generated based in the service operation CUDFenlalioConnectCompanySettings output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CUDVortalConnectCompanySettingsResponseMessage</returns>
        public static CUDVortalConnectCompanySettingsResponseMessage Transform(CUDFenlalioConnectCompanySettingsBusinessTransactionOuput btOutput)
        {
            CUDVortalConnectCompanySettingsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDVortalConnectCompanySettingsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// CreatedEntities and UpdatedEntities are guarded separately, so either may be absent on
        /// the response without affecting the other.
        /// </summary>
        public static void Fill(CUDVortalConnectCompanySettingsResponseMessage dc, CUDFenlalioConnectCompanySettingsBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute CreatedEntities (List`1)
            if (btOutput.CreatedEntities != null)
            { dc.CreatedEntities = Transform(btOutput.CreatedEntities); }

            //1:1 relation for attribute UpdatedEntities (List`1)
            if (btOutput.UpdatedEntities != null)
            { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyFinancialInformationFromCompanyCodeResponseMessage,
        /// generated based in the service operation GetCompanyFinancialInformationFromCompanyCode output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyFinancialInformationFromCompanyCodeResponseMessage</returns>
        public static GetCompanyFinancialInformationFromCompanyCodeResponseMessage Transform(GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetCompanyFinancialInformationFromCompanyCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyFinancialInformationFromCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The single financial-information object is converted only when present. Otherwise the
        /// message default remains.
        /// </summary>
        public static void Fill(GetCompanyFinancialInformationFromCompanyCodeResponseMessage dc, GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (PlatformCompanyExtendedFinancialInformationObject)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage,
        /// generated based in the service operation CompanyBusinessUnitsSearchQueryInMarketplace output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage</returns>
        public static CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage Transform(CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuput btOutput)
        {
            CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// MatchingResults is passed without a null guard, so a null list reaches the list overload
        /// directly. The response then holds whatever that overload returns for null.
        /// </summary>
        public static void Fill(CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage dc, CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute MatchingResults (List`1)
            dc.MatchingResults = Transform(btOutput.MatchingResults);
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompaniesNotRegisteredResponseMessage,
        /// generated based in the service operation GetCompaniesNotRegistered output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompaniesNotRegisteredResponseMessage</returns>
        public static GetCompaniesNotRegisteredResponseMessage Transform(GetCompaniesNotRegisteredBusinessTransactionOuput btOutput)
        {
            GetCompaniesNotRegisteredResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompaniesNotRegisteredResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded list copy. An empty but non-null list is still passed through and converted.
        /// </summary>
        public static void Fill(GetCompaniesNotRegisteredResponseMessage dc, GetCompaniesNotRegisteredBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyCodesByUserListActiveMembershipResponseMessage,
        /// generated based in the service operation GetCompanyCodesByUserListActiveMembership output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyCodesByUserListActiveMembershipResponseMessage</returns>
        public static GetCompanyCodesByUserListActiveMembershipResponseMessage Transform(GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuput btOutput)
        {
            GetCompanyCodesByUserListActiveMembershipResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyCodesByUserListActiveMembershipResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded list copy, consistent with the other query-result responses.
        /// </summary>
        public static void Fill(GetCompanyCodesByUserListActiveMembershipResponseMessage dc, GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyMarketplaceConfigurationCodeResponseMessage,
        /// generated based in the service operation GetCompanyMarketplaceConfigurationCode output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyMarketplaceConfigurationCodeResponseMessage</returns>
        public static GetCompanyMarketplaceConfigurationCodeResponseMessage Transform(GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuput btOutput)
        {
            GetCompanyMarketplaceConfigurationCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyMarketplaceConfigurationCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// QueryResult is a String, yet it still goes through a Transform overload chosen by that
        /// static type rather than being assigned directly. A null string leaves the message
        /// default in place.
        /// </summary>
        public static void Fill(GetCompanyMarketplaceConfigurationCodeResponseMessage dc, GetCompanyMarketplaceConfigurationCodeBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (String)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyUserHasAccessToApplicationResponseMessage,
        /// generated based in the service operation CompanyUserHasAccessToApplication output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyUserHasAccessToApplicationResponseMessage</returns>
        public static CompanyUserHasAccessToApplicationResponseMessage Transform(CompanyUserHasAccessToApplicationBusinessTransactionOuput btOutput)
        {
            CompanyUserHasAccessToApplicationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyUserHasAccessToApplicationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// All three members are copied straight across with no guards. Null strings for
        /// DefaultMarketplace or RedirectURL therefore overwrite any message default with null,
        /// while HasAccess, a value type, is always copied.
        /// </summary>
        public static void Fill(CompanyUserHasAccessToApplicationResponseMessage dc, CompanyUserHasAccessToApplicationBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute HasAccess (Boolean)
            dc.HasAccess = btOutput.HasAccess;

            //1:1 relation for attribute DefaultMarketplace (String)
            dc.DefaultMarketplace = btOutput.DefaultMarketplace;

            //1:1 relation for attribute RedirectURL (String)
            dc.RedirectURL = btOutput.RedirectURL;
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyTypeGetByIdResponseMessage,
        /// generated based in the service operation CompanyTypeGetById output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyTypeGetByIdResponseMessage</returns>
        public static CompanyTypeGetByIdResponseMessage Transform(CompanyTypeGetByIdBusinessTransactionOuput btOutput)
        {
            CompanyTypeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyTypeGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded single-object copy. A null CompanyType leaves the message property at its
        /// default.
        /// </summary>
        public static void Fill(CompanyTypeGetByIdResponseMessage dc, CompanyTypeGetByIdBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (CompanyType)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetCompanyByVATOrNameAndCountryResponseMessage,
        /// generated based in the service operation GetCompanyByVATOrNameAndCountry output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetCompanyByVATOrNameAndCountryResponseMessage</returns>
        public static GetCompanyByVATOrNameAndCountryResponseMessage Transform(GetCompanyByVATOrNameAndCountryBusinessTransactionOuput btOutput)
        {
            GetCompanyByVATOrNameAndCountryResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompanyByVATOrNameAndCountryResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded list copy. Several matches or none are both passed through as the list holds
        /// them.
        /// </summary>
        public static void Fill(GetCompanyByVATOrNameAndCountryResponseMessage dc, GetCompanyByVATOrNameAndCountryBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CompanyTypeScopeGetByIdResponseMessage,
        /// generated based in the service operation CompanyTypeScopeGetById output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CompanyTypeScopeGetByIdResponseMessage</returns>
        public static CompanyTypeScopeGetByIdResponseMessage Transform(CompanyTypeScopeGetByIdBusinessTransactionOuput btOutput)
        {
            CompanyTypeScopeGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CompanyTypeScopeGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded single-object copy of the scope result.
        /// </summary>
        public static void Fill(CompanyTypeScopeGetByIdResponseMessage dc, CompanyTypeScopeGetByIdBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (CompanyTypeScope)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type GetContactsFromCompaniesResponseMessage,
        /// generated based in the service operation GetContactsFromCompanies output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>GetContactsFromCompaniesResponseMessage</returns>
        public static GetContactsFromCompaniesResponseMessage Transform(GetContactsFromCompaniesBusinessTransactionOuput btOutput)
        {
            GetContactsFromCompaniesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetContactsFromCompaniesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Guarded list copy of the contacts result.
        /// </summary>
        public static void Fill(GetContactsFromCompaniesResponseMessage dc, GetContactsFromCompaniesBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult (List`1)
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type CheckIfCompanyIsSmallByCodeResponseMessage,
        /// generated based in the service operation CheckIfCompanyIsSmallByCode output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>CheckIfCompanyIsSmallByCodeResponseMessage</returns>
        public static CheckIfCompanyIsSmallByCodeResponseMessage Transform(CheckIfCompanyIsSmallByCodeBusinessTransactionOuput btOutput)
        {
            CheckIfCompanyIsSmallByCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CheckIfCompanyIsSmallByCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The null guard means QueryResult is of a reference or nullable type. Its conversion
        /// overload is picked from that static type.
        /// </summary>
        public static void Fill(CheckIfCompanyIsSmallByCodeResponseMessage dc, CheckIfCompanyIsSmallByCodeBusinessTransactionOuput btOutput)
        {

            //1:1 relation for attribute QueryResult
            if (btOutput.QueryResult != null)
            { dc.QueryResult = Transform(btOutput.QueryResult); }
        }

        /// <summary>
        /// Method to transform a Business Transaction output instance into a message instance
        /// of type InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage,
        /// generated based in the service operation InitCompanyRegistrationConfirmationManagementBulkActionModel output message.
        /// </summary>
        /// <param name="btOutput">Business Transaction output instance to be transformed into message</param>
        /// <returns>InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage</returns>
        public static InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage Transform(InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out contract as the other Transform overloads. Fill is only
            // called with a non-null output.
            InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion
    }
    #endregion
}
