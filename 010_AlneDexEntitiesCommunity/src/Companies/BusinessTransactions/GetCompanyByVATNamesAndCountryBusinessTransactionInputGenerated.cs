using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

//------------------------------------------- HEADER FOOTER GENERATION: START --------------------------------------------//
#region Using Statements



#endregion

//------------------------------------------- HEADER FOOTER GENERATION: END ----------------------------------------------//

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyByVATNamesAndCountryBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
		public System.String CountryCode {get; set;}
		public System.String VAT {get; set;}
		public System.String Name {get; set;}
		public System.Boolean? GetAuditFields {get; set;}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyByVATNamesAndCountryBusinessTransactionInput :GetCompanyByVATNamesAndCountryBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyByVATNamesAndCountryBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput //GENERATED CODE - DO NOT EDIT
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Company> QueryResult
		{
			get;set;
		}

    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyByVATNamesAndCountryBusinessTransactionOuput :GetCompanyByVATNamesAndCountryBusinessTransactionOuputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}
