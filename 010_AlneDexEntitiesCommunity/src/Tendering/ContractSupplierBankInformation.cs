using System;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// This class represents the object model for table CONTRACT_SUPPLIER_BANK_INFO.
	/// </summary>
	[Serializable]
	public class ContractSupplierBankInformation : ContractSupplierBankInformationGenerated
	{

        /// <summary>
        /// extracts the name of the company
        /// </summary>
        public override string CompanyName
        {
            get
            {
                // Without a code there is nothing to look up, so the stored name is returned.
                if (!string.IsNullOrEmpty(base.CompanyCode))
                {
                    // A lookup by code runs on every read, so a matching company's current name
                    // wins over the stored one.
                    var company = CompanyGenerated.Repository.GetCompanyByCode(base.CompanyCode);
                    if (company != null)
                        return company.Name;
                }
                
                // Falls back to the stored name when no company matches the code.
                return base.CompanyName;
            }
            set
            {
                base.CompanyName = value;
            }
        }

	} // end of ContractSupplierBankInformation
} // end of namespace AlneDex.Entities.Community.Tendering
