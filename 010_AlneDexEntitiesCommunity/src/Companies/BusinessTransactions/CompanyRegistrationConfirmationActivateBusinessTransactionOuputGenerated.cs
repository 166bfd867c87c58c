using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// DO NOT MODIFY THIS FILE.
    /// It will be overriden during next generation. Any modification will be lost. 
    /// Instead for class generated once a day, inherit CompanyRegistrationConfirmationActivateBusinessTransactionOuput class and change the parent type in CompanyRegistrationConfirmationActivateBusinessTransactionOuputGenerated. 
    /// If you need to modify the class that will be preserved during raise regeneration - use CompanyRegistrationConfirmationActivateBusinessTransactionOuput.cs
    /// </summary>
    public partial class CompanyRegistrationConfirmationActivateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}
