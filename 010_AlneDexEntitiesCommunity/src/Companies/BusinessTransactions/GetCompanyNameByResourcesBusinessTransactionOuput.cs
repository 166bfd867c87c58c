namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get  Company Name By Resources<br />
    /// Comments:Returns the company name of companies founded by search parameters
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyNameByResourcesBusinessTransactionOuput : GetCompanyNameByResourcesBusinessTransactionOuputGenerated
    { }
}
