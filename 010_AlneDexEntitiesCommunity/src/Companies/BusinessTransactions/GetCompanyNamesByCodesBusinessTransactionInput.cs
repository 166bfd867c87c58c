namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get name of companies by their codes<br />
    /// Comments:Returns list of names for corresponding company given its code
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyNamesByCodesBusinessTransactionInput : GetCompanyNamesByCodesBusinessTransactionInputGenerated
    { }
}
