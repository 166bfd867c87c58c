namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using AlneDex.Entities.Community.Companies.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get  Company Name By Code<br />
    /// Comments:This BT Getz the name of given company
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyNameByCodeBusinessTransactionOuput : GetCompanyNameByCodeBusinessTransactionOuputGenerated
    { }
}
