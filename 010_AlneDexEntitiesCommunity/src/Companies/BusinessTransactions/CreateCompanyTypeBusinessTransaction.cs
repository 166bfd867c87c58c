/*
 * Creates or saves a company type after checking that no other type uses its reference. A nested
 * search transaction sharing the current context looks up that reference. A match with a different
 * Id fails the run with an error message and code, and nothing is persisted. Otherwise the type is
 * saved with its country rows and returned in Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    [Serializable]
    public class CreateCompanyTypeBusinessTransaction : CreateCompanyTypeBusinessTransactionGenerated
    {
        public CreateCompanyTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        public CreateCompanyTypeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }
        public CreateCompanyTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output starts as a success and only the duplicate check below can switch it to a
            // failure.
            this.Output = new CreateCompanyTypeBusinessTransactionOuput();
            this.Output.Success = true;

            // The using block disposes the nested search transaction once the check is done.
            using(CompanyTypeSearchBusinessTransaction bt = new CompanyTypeSearchBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CompanyTypeSearchBusinessTransactionInput();
                bt.Input.QueryParameters = new CompanyTypeSearchQueryParameters();
                bt.Input.QueryParameters.Reference = this.Input.CompanyType.Reference;
                // Both bounds are set to 1, and the check below looks only at QueryResult[0].
                bt.Input.QueryParameters.StartIdx = 1;
                bt.Input.QueryParameters.EndIdx = 1;
                bt.Execute();

                // A row with the same Id is the type being edited, so saving it again is allowed.
                // Example: if type 7's reference is found on type 7, the run passes; if it is
                // found on type 9, it fails.
                if (bt.Output.QueryResult != null && bt.Output.QueryResult.Count > 0 && bt.Output.QueryResult[0].Id != this.Input.CompanyType.Id)
                {
                    this.Output.ErrorMessage = CommunitySentences.CompanyMessages.TXT_COMPANY_TYPE_ALREADY_EXISTS_DefaultValue;
                    this.Output.ErrorMessageCode = CommunitySentences.CompanyMessages.TXT_COMPANY_TYPE_ALREADY_EXISTS;
                    this.Output.Success = false;
                }
            }

            if (this.Output.Success)
            {
                // Only new types are forced to Active; an existing type keeps its ActivationState.
                if (this.Input.CompanyType.IsNew)
                    this.Input.CompanyType.ActivationState = BaseStateEnum.Active;

                if (this.Input.SelectedCountries != null && this.Input.SelectedCountries.Count > 0)
                {

                    foreach (var newCountry in this.Input.SelectedCountries)
                    {
                        // Null entries in SelectedCountries are skipped.
                        if (newCountry != null)
                        {
                            // FillAllowedCompanies picks the list: true adds to AllowedCountries,
                            // false adds to NotAllowedCountries, and null adds the country to
                            // neither. Countries are only appended, and existing entries are left
                            // in place.
                            if (this.Input.CompanyType.FillAllowedCompanies != null && this.Input.CompanyType.FillAllowedCompanies.Value)
                            {
                                CompanyTypeCountry allowedCountry = new CompanyTypeCountry();
                                allowedCountry.TypeCountryCode = newCountry.Code;
                                allowedCountry.TypeCountryNorm = newCountry.Norm;
                                allowedCountry.TypeCountryVersion = newCountry.Version;
                                // Each country row is persisted before it is attached to the type,
                                // and before the type itself is persisted below.
                                allowedCountry.Persist();
                                this.Input.CompanyType.AllowedCountries.Add(allowedCountry);
                            }
                            else if (this.Input.CompanyType.FillAllowedCompanies != null && !this.Input.CompanyType.FillAllowedCompanies.Value)
                            {
                                CompanyTypeCountry notAllowedCompany = new CompanyTypeCountry();
                                notAllowedCompany.TypeCountryCode = newCountry.Code;
                                notAllowedCompany.TypeCountryNorm = newCountry.Norm;
                                notAllowedCompany.TypeCountryVersion = newCountry.Version;
                                notAllowedCompany.Persist();

                                this.Input.CompanyType.NotAllowedCountries.Add(notAllowedCompany);
                            }
                        }
                    }

                }
                    

                // Runs only when the duplicate check passed. Output.CompanyTypeUpdated is the same
                // instance as Input.CompanyType and stays null on failure.
                this.Input.CompanyType.Persist();
                this.Output.CompanyTypeUpdated = this.Input.CompanyType;
            }

        }


    }
}
