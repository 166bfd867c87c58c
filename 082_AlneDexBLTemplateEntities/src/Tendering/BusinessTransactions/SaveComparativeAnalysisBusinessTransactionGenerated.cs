/*
 * Saves a comparative analysis within its procedure profile, then commits the document change
 * through a nested transaction. ExecuteInternal first derives the analysis base state. In the
 * Result state it copies supplier evaluations from Input.EvaluationsConnect onto supplier items
 * that lack one. It then persists the analysis, runs
 * CommitDocumentInstanceChangeBusinessTransaction, refreshes step metadata and the state label,
 * and copies the redirect, DorviFen and error results into Output. An executed
 * HeadOfBOAnalysisDenied action also triggers an external integration.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Linq;
using System.Transactions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Vortalconnect;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class SaveComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveComparativeAnalysisBusinessTransaction"/>
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public SaveComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false) 
		{
			SetEventInfo();
		} //End of SaveComparativeAnalysisBusinessTransactionGenerated Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeAnalysisBusinessTransaction"/>
		/// </summary>
		public SaveComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveComparativeAnalysisBusinessTransactionGenerated Constructor
		
		/// <summary>
		/// The new modifier hides the base type's Input, so code holding this object as a
		/// BusinessTransaction does not see this property.
		/// </summary>
		public new SaveComparativeAnalysisBusinessTransactionInput Input { get; set; }
		
		public new SaveComparativeAnalysisBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credit queueManagement
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail unless that is null, empty or whitespace, in
			// which case UniqueId as text is used. With the first constructor the event name
			// becomes BusinessLine.Tendering.SaveComparativeAnalysisEvent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} //End of SaveComparativeAnalysisBusinessTransaction CreditQueueManagement
	}
	
	public class SaveComparativeAnalysisBusinessTransaction : SaveComparativeAnalysisBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveComparativeAnalysisBusinessTransaction"/>
		/// </summary>
		public SaveComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		} //End of SaveComparativeAnalysisBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeAnalysisBusinessTransaction"/>
		/// </summary>
		public SaveComparativeAnalysisBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			// Takes only the parent's application, session and process info, so the child keeps
			// the default name and is not billable.
			SetEventInfo();
		} //End of SaveComparativeAnalysisBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveComparativeAnalysisBusinessTransaction"/>
		/// </summary>
		public SaveComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveComparativeAnalysisBusinessTransaction Constructor
		
		protected override void ExecuteInternal()
		{
			Output = new SaveComparativeAnalysisBusinessTransactionOuput();
			// If the analysis or the step is null, nothing happens and Output stays with its
			// defaults, including NeedsRedirectToDorviFen false.
			if (Input.ComparativeAnalysis != null && Input.CurrentStep != null)
			{
				// An analysis that is still new is rejected here, before the profile instance is
				// loaded or anything is saved.
				if (Input.ComparativeAnalysis.IsNew) { throw new Exception("Cannot use a BTM for updating when creating"); }

				/// CCSIMPL::CODEBLOCK::Start::Managed::A
				ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.ComparativeAnalysis.PPI);
				// BaseState must be derived before the Result check below. It maps the profile
				// document's State through the procedure profile instance loaded above.
				Input.ComparativeAnalysis.BaseState = ProcedureProfileHelper.GetBaseState<ComparativeAnalysisBaseStateEnum>(Input.ComparativeAnalysis.ProfileDocUniqueName, Input.ComparativeAnalysis.State, ppi);

				// Evaluations are copied only in the Result base state and only when at least one
				// evaluation was supplied. A null list skips the copy without error.
				if (Input.ComparativeAnalysis.BaseState == ComparativeAnalysisBaseStateEnum.Result && Input.EvaluationsConnect != null && Input.EvaluationsConnect.Count > 0)
				{
					foreach (BusinessItemLineByOwner owner in Input.ComparativeAnalysis.SupplierItems)
					{
						// Items that already carry an evaluation are left untouched, so an
						// existing value is never overwritten here.
						if (owner.SupplierEvaluation == null)
						{
							// Matches on the evaluated company code. If two entries share an
							// owner's code, the first in list order wins.
							GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet evaluation = Input.EvaluationsConnect.FirstOrDefault(obj => obj.CompanyCodeEvaluated == owner.OwnerCode);
							if (evaluation != null)
							{
								owner.SupplierEvaluation = evaluation.SupplierEvaluation;
								owner.SupplierEvaluationType = evaluation.Type;
							} //End of Checking if evaluation is not null
						} //End of Checking if there is a value
					} //End of iterating owners
				} //End of Checking the state ot document

				// Persist runs after the evaluation copy, so copied evaluations go with the
				// analysis. It also runs before the commit transaction below.
				Input.ComparativeAnalysis.Persist();
				// Read after Persist, so the output carries the version the analysis holds once
				// saved.
				Output.SavedComparativeAnalysisVersionNumber = Input.ComparativeAnalysis.VersionNumber;

				// Company settings and user keys come from the current context, not from Input.
				// Both feed the step metadata call after the commit.
				CompanyRefSettings currentCompanySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
				CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

				// The nested transaction shares this transaction's context, and the using block
				// disposes it once its output has been copied.
				using (CommitDocumentInstanceChangeBusinessTransaction btDocChangMan = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
				{
					btDocChangMan.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
					btDocChangMan.Input.CurrentStep = Input.CurrentStep;
					btDocChangMan.Input.Document = Input.ComparativeAnalysis;
					btDocChangMan.Input.ChangeEffectiveDate = DateTime.UtcNow;
					btDocChangMan.Execute();

					// Called after the commit, so the state label read on the next line follows
					// the committed change. It receives the company's FilterAccessByBO setting and
					// the user keys fetched above.
					ProcedureProfileHelper.GetStepMetaData(Input.ComparativeAnalysis, ppi, CurrentContext, currentCompanySettings.FilterAccessByBO, userKeys);
					Output.SavedComparativeAnalysisStateLabel = Convert.ToString(Input.ComparativeAnalysis.StateLabel);

					// The redirect flag, target step and error message pass straight through from
					// the nested commit transaction, with no checks added here.
					Output.NeedsRedirectToDorviFen = btDocChangMan.Output.NeedsRedirectToDorviFen;
					Output.DorviFen = btDocChangMan.Output.DorviFen;
					Output.ErrorMessage = btDocChangMan.Output.ErrorMessage;
				} //End of using btDocChangMan
				
				// Compares the enum member name with ExecutedActionName using case-sensitive
				// string equality. A null action name gives false and skips the integration.
				if (ActionNameEnum.HeadOfBOAnalysisDenied.ToString().Equals(Input.CurrentStep.ExecutedActionName))
				{
					AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis metaModelDoc = ppi.Catalog.MetaModel.GetDocumentByUniqueName<AlneDex.ProcurementProcedureProfile.MetaModel.ComparativeAnalysis>(Input.ComparativeAnalysis.ProfileDocUniqueName);
					// If the profile catalog has no comparative analysis document with that unique
					// name, the integration is skipped without error.
					if (metaModelDoc != null) { ProcedureProfileHelper.ExecuteExternalIntegration(Input.ComparativeAnalysis, metaModelDoc, EventNameEnum.HeadOfBOAnalysisDenied, this); }
				} //End of Checking ExecutedActionName
				/// CCSIMPL::CODEBLOCK::End::Managed::A
			} //End of Checking if any parameters are null
		} //End of SaveComparativeAnalysisBusinessTransaction ExecuteInternal
	}
	
	public class SaveComparativeAnalysisBusinessTransactionInputGenerated
	{
		
		public StepMetaData CurrentStep { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }
		/// <summary>
		/// Consulted only when the analysis reaches the Result base state, and may be null.
		/// </summary>
		public CustomList<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }
	}
	
	public class SaveComparativeAnalysisBusinessTransactionInput : SaveComparativeAnalysisBusinessTransactionInputGenerated
	{
		
	}
	
	public class SaveComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public StepMetaData DorviFen { get; set; }
		public bool NeedsRedirectToDorviFen { get; set; }
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Stays 0 when the null check in ExecuteInternal skips the save.
		/// </summary>
		public int SavedComparativeAnalysisVersionNumber { get; set; }
		public string SavedComparativeAnalysisStateLabel { get; set; }
	}
	
	public class SaveComparativeAnalysisBusinessTransactionOuput : SaveComparativeAnalysisBusinessTransactionOuputGenerated
	{
		
	}
} //Namespace: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
