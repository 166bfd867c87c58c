using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCodeAttribute("MetaModelEntityGenerator", "1.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1514:AvoidRedundantLengthArgument")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public abstract class GetContractNoticeMessagesBeforeInterestBusinessTransactionGenerated :Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public GetContractNoticeMessagesBeforeInterestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Tendering.GetContractNoticeMessagesBeforeInterest", applicationInfo, sessionInfo, processInfo,false)
		{
			SetEventInfo();
        }

		public GetContractNoticeMessagesBeforeInterestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
        [System.Runtime.Serialization.DataMemberAttribute()]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public GetContractNoticeMessagesBeforeInterestBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public GetContractNoticeMessagesBeforeInterestBusinessTransactionOuput Output
		{
			get;
			set;
		}

		#region Metadata

		
        protected override void ExecuteInternal()
        {
            Output = new GetContractNoticeMessagesBeforeInterestBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeMessagesBeforeInterest(Input.QueryParameters);
        }







		#endregion
		#region Event management

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization()
																				, GetCompanyCode()
																				, GetUserCode()
																				, this.Name + "Event"
																				, this.Name
																				, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}


#pragma warning restore 1591
}
