using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

//---------------------------------------------------- HEADER FOOTER GENERATION: START --------------------------------------//
#region Using Statements



#endregion

//------------------------------------------------------ HEADER FOOTER GENERATION: END --------------------------------------//

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
		public System.String CompanyCode {get; set;}
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput :GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput //GENERATED CODE - DO NOT EDIT
    {
		public AlneDex.Entities.Community.Companies.FenlalioConnectCompanySettingsMapInfo QueryResult
		{
			get;set;
		}

    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public partial class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuput :GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuputGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
        #endregion
    }
}


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction //GENERATED CODE - DO NOT EDIT
	{
		#region Constructors
		
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.GetCompanyComparativeAnalsysisFenlalioConnectSettings",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		#endregion
	
		#region Public Properties
	
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionInput Input{ get; set; }
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuput Output{ get; set; }


		#endregion
		
			protected override void ExecuteInternal() 
			{
				Output = new GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionOuput();
				Output.QueryResult   =  FenlalioConnectCompanySettingsGenerated.Repository.GetCompanyComparativeAnalsysisFenlalioConnectSettings(Input.CompanyCode);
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
    public partial class GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction : GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransactionGenerated //GENERATED CODE - DO NOT EDIT
    {
        #region  *** ADDITIONAL SOURCE CODE ***
		
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetCompanyComparativeAnalsysisFenlalioConnectSettingsBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		//-------------------------------------------------------------------------------------------
		//|   WARNING: CARE SHOULD BE TAKEN WHEN USING THE SetEventInfo METHOD BECAUSE IT CAN OVERRIDE |
		//|            THE DEFAULT SET EVENT INFO EXECUTION                                                       |
		//-------------------------------------------------------------------------------------------
		
        #endregion
    }
}
