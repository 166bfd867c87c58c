namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get Company PCI Codes By Company Code<br />
    /// Comments:*10.02.2015 - Returns PCI Codes, PCI Description of respective company
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyPCICodesByCompanyCodeBusinessTransactionInput : GetCompanyPCICodesByCompanyCodeBusinessTransactionInputGenerated
    { }
}
