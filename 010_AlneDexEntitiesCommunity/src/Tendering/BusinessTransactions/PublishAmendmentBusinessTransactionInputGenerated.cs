using System;
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Datapools;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Notifications;
using Fenlalio.CommonLibrary.Entities.Process;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Users;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Helpers.Metamodel;
using Fenlalio.CommonLibrary.Helpers.Metamodel.TemplateGeneration.Contracts;
using Fenlalio.CommonLibrary.Helpers.PropertyDependenciesManagement;
using AlneDex.CommonBusiness.Entities;

using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CategorizationSystem.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Datapools;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region Business transactions inputs
	public class PublishAmendmentBusinessTransactionInputGenerated
	{
		public string ProcedureRequestUniqueIdentifier { get; set; }
		public string RequestAmendmentUniqueIdentifier { get; set; }
		public string NewQuestionnaire { get; set; }
		public string RequestAmendment { get; set; }
		public ContractNotice UpdatedContractNotice { get; set; }
		public CustomList<ContractNoticeDate> UpdatedContractNoticeSchedule { get; set; }
		public string AmendmentDispatchText { get; set; }
		public FenlalioReceipt Receipt { get; set; }
		public string PublicMessageFileId { get; set; }
		public CustomList<AmendmentNoticeDetail> AmendmentDetail { get; set; }
        public Nullable<DateTime> EffectiveDate { get; set; }
	    public string stateLabelTranslatorKey { get; set; }
	}
	#endregion
}
