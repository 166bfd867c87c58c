using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

//-------------------------------------------------------------------------- HEADER FOOTER GENERATION: START ---------------
#region Using Statements



#endregion

//---------------------------------------------------------------------------- HEADER FOOTER GENERATION: END -----------------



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
