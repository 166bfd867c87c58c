/*
 * Prepares the data for editing a company in the marketplace: the company found by code, its
 * primary contact, the company types it may choose, and the document types returned by the support
 * data service. The generated class fixes the name and billing flag, holds Input and Output and
 * reports credit usage. The concrete class runs the steps. ExecuteInternal needs Input.CompanyCode
 * to be set. It calls GetCompanyTypeList, which looks up the same company again and filters the
 * active company types by that company's origin country.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using SupportDataService = AlneDex.Services.Community.Contracts.SupportData.SupportDataService;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyEditInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name and non-billable; the five-argument overload lets the caller
        /// choose both.
        /// </summary>
        public InitCompanyEditInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyEditInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitCompanyEditInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitCompanyEditInMarketplaceBusinessTransactionInput Input { get; set; }
        public InitCompanyEditInMarketplaceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {

            // A blank CreditInfoDetail is swapped for the text of UniqueId before the credit event
            // is recorded under the transaction name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                                                               this.GetCompanyCode(),
                                                                                                               this.GetUserCode(),
                                                                                                               this.Name + "Event",
                                                                                                               this.Name,
                                                                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

       
    }

    public class InitCompanyEditInMarketplaceBusinessTransaction : InitCompanyEditInMarketplaceBusinessTransactionGenerated {


        public InitCompanyEditInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process context so the nested transaction
        /// shares its session.
        /// </summary>
        public InitCompanyEditInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyEditInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitCompanyEditInMarketplaceBusinessTransactionOuput();

            // The code must match a company, because the next line reads PrimaryContact from the
            // result without a null check.
            Output.CurrentCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
            Output.PrimaryContact = Output.CurrentCompany.PrimaryContact;


            //Company Types
            Output.CompanyTypes = GetCompanyTypeList(); 
            
            // The shared BusinessTransaction.CurrentContext is cast to IRequestCaller for the
            // service call; a context of another type makes the cast throw InvalidCastException.
            Output.TypeOfDocuments = SupportDataService.GetAllTypeOfDocuments((IRequestCaller)BusinessTransaction.CurrentContext);
            


        }
        /// <summary>
        /// Keeps the active company types the company may use, judged by its CountryOriginCode. A
        /// type with a non-empty NotAllowedCountries list is kept unless one entry matches. A type
        /// with an empty deny list is kept only for AllowedCountries entries that match. Example
        /// with origin ES: a type denying FR is kept, a type denying ES is dropped, a type with no
        /// deny list that allows ES and IT is kept, and a type with both lists empty is dropped.
        /// </summary>
        private EntityList<CompanyType> GetCompanyTypeList()
        {
            // Loads the company again from Input.CompanyCode; its CountryOriginCode is compared in
            // every test below.
            Company currentCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
            EntityList<CompanyType> companyTypes=CompanyTypeGenerated.Repository.GetAllActiveCompanyTypes();
            EntityList<CompanyType> companyTypesResult = new EntityList<CompanyType>();
            foreach (CompanyType type in companyTypes)
            {
                // A non-empty deny list settles the result on its own; AllowedCountries is not
                // consulted for such a type.
                if (type.NotAllowedCountries.Count > 0)
                {
                    bool allowed= true;
                    foreach(CompanyTypeCountry country in type.NotAllowedCountries)
                    {
                        if (country.TypeCountryCode.Equals(currentCompany.CountryOriginCode))
                        {
                            allowed = false;
                            // One matching deny entry is enough to exclude the type, so the scan
                            // stops here.
                            break;
                        }
                    }
                    if (allowed)
                    {
                        companyTypesResult.Add(type);
                    }
                }
                else
                {
                    // With no deny list, only a matching allow entry admits the type, so an empty
                    // allow list leaves it out.
                    foreach (CompanyTypeCountry country in type.AllowedCountries)
                    {
                        if (country.TypeCountryCode.Equals(currentCompany.CountryOriginCode))
                        {
                            // There is no break, so the type is added once for each allow entry
                            // whose code matches the origin.
                            companyTypesResult.Add(type);
                        }
                    }
                }
                    
            }

            return companyTypesResult;
        }




    }

}
