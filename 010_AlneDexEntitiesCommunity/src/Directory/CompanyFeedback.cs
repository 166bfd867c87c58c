/*
 * Builds the search-index text for a company feedback entry from the generated base entity's index
 * text, followed by its state and any act number and procurement contract that are set. Company
 * codes are turned into display names before they are added. Each non-null company code costs one
 * query on the shared company repository during indexing.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory
{
    [Serializable]
    public class CompanyFeedback : CompanyFeedbackGenerated
    {
        public override string GetIndexRawData()
        {
            // Each optional part adds its own leading space, so null parts leave no gap; State is
            // always included.
            return 
                base.GetIndexRawData() 
                + " " + State.ToString()
                + (ActNumber != null ? " " + ActNumber : "")
                + (ProcurementContract != null ? " " + ProcurementContract : "")
                + (SelectedCompany != null ? " " + GetCompanyName(SelectedCompany) : "")
                + (CompanyAuthorCode != null ? " " + GetCompanyName(CompanyAuthorCode) : "");
        }

        private string GetCompanyName(string companyCode)
        {
            var repo = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository;

            // Asks for one code with index range 1 to 2 and keeps the first match; an unknown code
            // yields "", so the caller still appends a lone space.
            var company = repo.GetCompanyNamesByCodes(new AlneDex.Entities.Community.Companies.GetCompanyNamesByCodesQueryParameters()
            {
                Codes = new StringListDataRecord() { companyCode },
                StartIdx = 1,
                EndIdx = 2
            }).FirstOrDefault();

            if (company == null)
                return "";

            return company.Name;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CompanyFeedback()
        {
        }
    }
}
