using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

//---------------------------------------------------- HEADER FOOTER GENERATION: START -------------------------------------//
#region Using Statements



#endregion

//------------------------------------------------------ HEADER FOOTER GENERATION: END -------------------------------------//

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyCodesByUserListActiveMembershipBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodes {get; set;}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput :GetCompanyCodesByUserListActiveMembershipBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput //GENERATED CODE - DO NOT EDIT
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.GetCompanyCodesByUserListActiveMembershipQueryResultSet> QueryResult
		{
			get;set;
		}

    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuput :GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class GetCompanyCodesByUserListActiveMembershipBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction //GENERATED CODE - DO NOT EDIT
	{
		#region Constructors
		
		public GetCompanyCodesByUserListActiveMembershipBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.GetCompanyCodesByUserListActiveMembership",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		public GetCompanyCodesByUserListActiveMembershipBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		#endregion
	
		#region Public Properties
	
		public GetCompanyCodesByUserListActiveMembershipBusinessTransactionInput Input{ get; set; }
		public GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuput Output{ get; set; }


		#endregion
		
			protected override void ExecuteInternal() 
			{
				Output = new GetCompanyCodesByUserListActiveMembershipBusinessTransactionOuput();
				Output.QueryResult   =  CompanyGenerated.Repository.GetCompanyCodesByUserListActiveMembership(Input.UserCodes);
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
    public partial class GetCompanyCodesByUserListActiveMembershipBusinessTransaction : GetCompanyCodesByUserListActiveMembershipBusinessTransactionGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
		public GetCompanyCodesByUserListActiveMembershipBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		public GetCompanyCodesByUserListActiveMembershipBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetCompanyCodesByUserListActiveMembershipBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		//-------------------------------------------------------------------------------------------
		//|   WARNING: CARE SHOULD BE TAKEN WHEN USING THE SetEventInfo METHOD BECAUSE IT CAN OVERRIDE |
		//|            THE DEFAULT SET EVENT INFO EXECUTION                                         |
		//-------------------------------------------------------------------------------------------
		
        #endregion
    }
}
