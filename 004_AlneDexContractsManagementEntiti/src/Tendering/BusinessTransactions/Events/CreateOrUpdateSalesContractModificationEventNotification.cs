/*
 * Fills the sales contract modification event from the transaction: identifiers, references,
 * market and purpose come straight from BT.Input.ProcurementContractModification or BT.Output, and
 * the company code is the supplier's. The modification type is translated into the supplier
 * company's language, which is found through the companies service. getLanguage reuses that lookup
 * because RaiseEvent asks for the type first. getType maps the modification type onto one of two
 * email type names.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateSalesContractModificationEventNotification : CreateOrUpdateSalesContractModificationEventNotificationGenerated
    {
        /// <summary>
        /// Set by getModificationType and reused by getLanguage; null until it is fetched, or when
        /// the service returned nothing.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract supplierCompanyData;
        private string languageCode;

        public CreateOrUpdateSalesContractModificationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSalesContractModificationBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        /// <summary>
        /// The CompanyCode parameter carries the supplier's code, the same code used for the
        /// language lookup.
        /// </summary>
        protected override string getCompanyCode()
        {
            return this.BT.Output.SupplierCompanyCode;
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            return this.BT.Output.SalesContractUniqueIdentifier;
        }

        protected override string getMarket()
        {
            return this.BT.Output.Market;
        }

        /// <summary>
        /// Returns the same value as getModificationUniqueIdentifier, so Modification.Reference and
        /// Modification.UniqueIdentifier carry one identifier.
        /// </summary>
        protected override string getModificationReference()
        {
            return this.BT.Input.ProcurementContractModification.UniqueIdentifier;
        }

        protected override string getModificationType()
        {
            string type = string.Empty;
            // For a type value V, the key is
            // Marketplace.Tendering.ProcurementContractModificationType.V; Type must hold a value,
            // or .Value throws.
            string translationKey = string.Format("Marketplace.Tendering.ProcurementContractModificationType.{0}", this.BT.Input.ProcurementContractModification.Type.Value.ToString());
            // Fetches on every call and overwrites the stored field.
            this.supplierCompanyData = this.getCompanyDataByCompanyCode(this.BT.Output.SupplierCompanyCode);
            // A missing company or an empty language code falls back to the language-neutral
            // lookup.
            if (this.supplierCompanyData != null && !string.IsNullOrEmpty(this.supplierCompanyData.LanguageCode))
            {
                type = TranslatorManager.GetSpecificSentenceValue(translationKey, this.supplierCompanyData.LanguageCode, SentenceTypeDataContract.PageTitle, null, this.BT.Input.ProcurementContractModification.Type.Value.ToString());
            }
            else
            {
                type = TranslatorManager.GetSentenceValue(translationKey, SentenceTypeDataContract.PageTitle, this.BT.Input.ProcurementContractModification.Type.Value.ToString());
            }
            // Whichever lookup ran, an empty or null translation is replaced by the enum name V
            // itself, so this getter never returns an empty string.
            if (string.IsNullOrEmpty(type))
            {
                return this.BT.Input.ProcurementContractModification.Type.Value.ToString();
            }
            else
            {
                return type;
            }
        }

        protected override string getModificationUniqueIdentifier()
        {
            return this.BT.Input.ProcurementContractModification.UniqueIdentifier;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.ProcedureReference;
        }

        protected override string getModificationPurpose()
        {
            return this.BT.Input.ProcurementContractModification.ModificationPurpose;
        }

        protected override string getType()
        {
            // Both extension values, TermsOfExtension and TermsOfExtensionByCoelpacOsoisa, give
            // AcceptedTermsOfExtension; every other value gives AcceptedEmailType.
            switch (this.BT.Input.ProcurementContractModification.Type.Value)
            {
                case ProcurementContractModificationTypeEnum.TermsOfExtension:
                case ProcurementContractModificationTypeEnum.TermsOfExtensionByCoelpacOsoisa:
                    return ProcurementContractModificationEmailTypeEnum.AcceptedTermsOfExtension.ToString();
                default:
                    return ProcurementContractModificationEmailTypeEnum.AcceptedEmailType.ToString();
            }
        }

        /// <summary>
        /// Opens and disposes a CompaniesServiceClient on each call and returns the response's
        /// QueryResult as it stands; the request is built from BT and given the code.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract companyData = null;

            using (var client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = companyCode;
                var response = client.GetCompanyEventDataByCode(request);
                companyData = response.QueryResult;
            }

            return companyData;
        }

        protected override string getLanguage()
        {
            // Repeats the lookup only if getModificationType's result was null, so a lookup that
            // keeps failing costs two service calls per event.
            if (this.supplierCompanyData == null)
            {
                this.supplierCompanyData = this.getCompanyDataByCompanyCode(this.BT.Output.SupplierCompanyCode);
            }
            // Returns string.Empty when no language code is known.
            if (this.supplierCompanyData != null && !string.IsNullOrEmpty(this.supplierCompanyData.LanguageCode))
            {
                return this.supplierCompanyData.LanguageCode;
            }
            else
            {
                return string.Empty;
            }

        }

    }
}
