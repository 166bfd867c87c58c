namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.Companies;

    /// <summary>
    /// Portal, role, screen and country together choose the config, the company types and the
    /// visible fields.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyRegisterDataBusinessTransactionInputGenerated
    {
        ///<Summary>
        ///Portal Code
        ///<Summary>
        public string PortalCode { get; set; }

        ///<Summary>
        ///Country Code
        ///<Summary>
        public string CountryCode { get; set; }
        ///<Summary>
        ///Scope
        ///<Summary>
        public CompanyRegistryConfigScopeEnum Scope { get; set; }

        ///<Summary>
        ///WantToDO
        ///<Summary>
        public WantToDOEnum WantToDO { get; set; }

        ///<Summary>
        ///ComesFromRegisterNewCompany
        ///<Summary>
        public bool? ComesFromRegisterNewCompany { get; set; }
        ///<Summary>
        ///ComesFromCompanyManualMembershipRequest
        ///<Summary>
        public bool? ComesFromCompanyManualMembershipRequest { get; set; }

        ///<Summary>
        ///CanViewAllFields
        ///<Summary>
        public bool CanViewAllFields { get; set; }

    }

	    /// <summary>
    /// Class that specifies the business transaction input of GetCompanyRegisterData
    /// </summary>
    public class GetCompanyRegisterDataBusinessTransactionInput : GetCompanyRegisterDataBusinessTransactionInputGenerated
    {
    }
}
