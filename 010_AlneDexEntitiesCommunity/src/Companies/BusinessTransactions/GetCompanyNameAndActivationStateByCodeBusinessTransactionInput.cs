namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// This file should include **ONLY** code for the corresponding Business Model Element, and all code related to this Business Model Element should be placed here.<br />
    /// Business Model Element: Get Company Name And Activation State By Code<br />
    /// Comments:Getz activation state and compny name by code.
    /// <br />
    /// 
    /// </summary>
    public class GetCompanyNameAndActivationStateByCodeBusinessTransactionInput : GetCompanyNameAndActivationStateByCodeBusinessTransactionInputGenerated
    { }
}
