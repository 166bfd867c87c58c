using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

//-------------------------------------------------------------------------- HEADER FOOTER GENERATION: START -----------------
#region Using Statements



#endregion

//---------------------------------------------------------------------------- HEADER FOOTER GENERATION: END -----------------

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyByVATOrNameAndCountryBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
		public System.String VAT {get; set;}
		public System.String PCI {get; set;}
		public System.String CountryCode {get; set;}
		public System.String CompanyName {get; set;}
		public System.Boolean? GetAuditFields {get; set;}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyByVATOrNameAndCountryBusinessTransactionInput :GetCompanyByVATOrNameAndCountryBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyByVATOrNameAndCountryBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput //GENERATED CODE - DO NOT EDIT
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> QueryResult
		{
			get;set;
		}

    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyByVATOrNameAndCountryBusinessTransactionOuput :GetCompanyByVATOrNameAndCountryBusinessTransactionOuputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class GetCompanyByVATOrNameAndCountryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction //GENERATED CODE - DO NOT EDIT
	{
		#region Constructors
		
		public GetCompanyByVATOrNameAndCountryBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.GetCompanyByVATOrNameAndCountry",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		public GetCompanyByVATOrNameAndCountryBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		#endregion
	
		#region Public Properties
	
		public GetCompanyByVATOrNameAndCountryBusinessTransactionInput Input{ get; set; }
		public GetCompanyByVATOrNameAndCountryBusinessTransactionOuput Output{ get; set; }


		#endregion
		
			protected override void ExecuteInternal() 
			{
				Output = new GetCompanyByVATOrNameAndCountryBusinessTransactionOuput();
				Output.QueryResult   =  CompanyGenerated.Repository.GetCompanyByVATOrNameAndCountry(Input.VAT , Input.PCI , Input.CountryCode , Input.CompanyName , Input.GetAuditFields);
				#region  *** ADDITIONAL CODE ***

				#endregion
    		}

			protected override void CreditQueueManagement()
			{
				//Use
				//  base.SetBillable(true) 
				//before this line to credit the event on this Business Transaction
				//  onverride this method with *** ADDITIONAL SOURCE CODE *** to force a credit
				Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
					base.GetCreditParameterization(),
					base.GetCompanyCode(),
					base.GetUserCode(),
					base.Name+"Event",
					base.Name,
					string.IsNullOrWhiteSpace(base.CreditInfoDetail)?base.UniqueId.ToString():base.CreditInfoDetail
					);
			}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyByVATOrNameAndCountryBusinessTransaction : GetCompanyByVATOrNameAndCountryBusinessTransactionGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
		public GetCompanyByVATOrNameAndCountryBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		public GetCompanyByVATOrNameAndCountryBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetCompanyByVATOrNameAndCountryBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		//---------------------------------------------------------------------------------------------
		//|   WARNING: CARE SHOULD BE TAKEN WHEN USING THE SetEventInfo METHOD BECAUSE IT CAN OVERRIDE |
		//|            THE DEFAULT SET EVENT INFO EXECUTION                                            |
		//---------------------------------------------------------------------------------------------
		
        #endregion
    }
}
