namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System;
    using AlneDex.Entities.Community.Users;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community.Administration;

    using AlneDex.Entities.Community.Companies;


    /// <summary>
    /// Config comes back already filtered: hidden groups keep their fields untouched, and visible
    /// groups keep only the fields that passed the filter.
    /// </summary>
    [CustomBusinessTransactionGenerationAttribute()]
    public class GetCompanyRegisterDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.Config] of [CommomLibrary_Entities].[CompanyRegistryConfig]
        ///<Summary>
        public CompanyRegistryConfig Config { get; set; }
        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.ActiveCompanyTypes] of [CommomLibrary_Entities].[CompanyType]
        ///<Summary>
        public CustomList<CompanyType> ActiveCompanyTypes { get; set; }
        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.CurrentUser] of [AlneDex_Entities].[User]
        ///<Summary>
        public User CurrentUser { get; set; }
        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.MarketList] of [AlneDex_Entities].[Market]
        ///<Summary>
        public CustomList<Market> MarketList { get; set; }

        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.ActiveTermsOfUseVersionId] of [AlneDex_Entities].[TermsOfUse]
        ///<Summary>
        public Int64 ActiveTermsOfUseVersionId { get; set; }

        ///<Summary>
        ///Defines a field to store the [GetCompanyRegisterDataBusinessTransactionOuput.ActiveTermsOfUseId] of [AlneDex_Entities].[TermsOfUse]
        ///<Summary>
        public Int64 ActiveTermsOfUseId { get; set; }
    }
    /// <summary>
    /// Class that specifies the business transaction output
    /// </summary>
    public class GetCompanyRegisterDataBusinessTransactionOuput : GetCompanyRegisterDataBusinessTransactionOuputGenerated { }
}
