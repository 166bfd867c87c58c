namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get Company marketplace configurations by company code<br />
    /// Comments:getz all companie marketplace configurations
    /// by provided company iternal code
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuput : GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionOuputGenerated
    { }
}
