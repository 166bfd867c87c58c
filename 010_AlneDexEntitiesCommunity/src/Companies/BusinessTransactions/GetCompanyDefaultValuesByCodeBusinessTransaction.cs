using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Base;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

//-------------------------------------------------------------------------- HEADER FOOTER GENERATION: START ---------------
#region Using Statements



#endregion

//---------------------------------------------------------------------------- HEADER FOOTER GENERATION: END -----------------

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyDefaultValuesByCodeBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
		public Fenlalio.CommonLibrary.Collections.DictionaryStringString QueryParameters {get; set;}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyDefaultValuesByCodeBusinessTransactionInput :GetCompanyDefaultValuesByCodeBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyDefaultValuesByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput //GENERATED CODE - DO NOT EDIT
    {
		public GetCompanyDefaultValuesByCodeQueryResultSet QueryResult
		{
			get;set;
		}

    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyDefaultValuesByCodeBusinessTransactionOuput :GetCompanyDefaultValuesByCodeBusinessTransactionOuputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class GetCompanyDefaultValuesByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction //GENERATED CODE - DO NOT EDIT
	{
		#region Constructors
		
		public GetCompanyDefaultValuesByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.GetCompanyDefaultValuesByCode",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		public GetCompanyDefaultValuesByCodeBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		#endregion
	
		#region Public Properties
	
		public GetCompanyDefaultValuesByCodeBusinessTransactionInput Input{ get; set; }
		public GetCompanyDefaultValuesByCodeBusinessTransactionOuput Output{ get; set; }


		#endregion
		
			protected override void ExecuteInternal() 
			{
				Output = new GetCompanyDefaultValuesByCodeBusinessTransactionOuput();
				Output.QueryResult   =  CompanyGenerated.Repository.GetCompanyDefaultValuesByCode(Input.QueryParameters);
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
