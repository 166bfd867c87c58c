/*
 * Carries data into and out of the evaluation-sheet edit transaction. The input carries the
 * identifiers that ExecuteInternal reads, and the output receives the loaded sheet and its display
 * values. Each generated class has an empty subclass, and that subclass is the type the
 * transaction actually uses.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Common;

using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	public class InitEvaluationSheetEditModelBusinessTransactionInputGenerated	{		
		/// <summary>
		/// Required: ExecuteInternal throws ObjectNotFoundException when this is null, empty or
		/// whitespace.
		/// </summary>
		public System.String DocUniqueIdentifier{ get; set; }		
		/// <summary>
		/// Optional: when blank, PPIId and SupplierBusinessCardName are left unset.
		/// </summary>
		public System.String PPI{ get; set; }		
		public System.String DocUniqueName{ get; set; }		
		public System.String RequestUniqueName{ get; set; }		
		public System.String ControllerInitActionName{ get; set; }	
	} // BusinessTransactionInput

	public class InitEvaluationSheetEditModelBusinessTransactionInput : InitEvaluationSheetEditModelBusinessTransactionInputGenerated
	{
	}
	
	public class InitEvaluationSheetEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public System.Nullable<System.Boolean> IsCreateAwardActionAvailable{ get; set; }		
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep{ get; set; }		
		/// <summary>
		/// The sheet found by DocUniqueIdentifier. It is the source of Lots, of the request lookup
		/// and of the team lookup.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet CurrentSheet{ get; set; }		
		/// <summary>
		/// Set to the same list instance as CurrentSheet.Lots.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots{ get; set; }		
		public System.String SupplierBusinessCardName{ get; set; }		
		/// <summary>
		/// Holds either the potential request's Title or the request's FundingId, chosen by the
		/// sheet's request entity type code.
		/// </summary>
		public System.String RequestUniqueName{ get; set; }		
		public System.Nullable<System.Int16> DecimalDigits{ get; set; }		
		public System.String CurrencyCode{ get; set; }		
		public System.Nullable<System.Boolean> IsCreateComparativeEvaluationAvailable{ get; set; }		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> QualificationItemResults{ get; set; }		
		public System.String TaskApprovalModelKey{ get; set; }		
		public System.Nullable<System.Boolean> TaskOwnersValidation{ get; set; }		
		public System.String ApprovalWorkflowUniqueIdentifier{ get; set; }		
		public System.String ProcedureHookName{ get; set; }		
		public System.String DocumentType{ get; set; }		
		public System.String ChangeDocStatePostbackArguments{ get; set; }		
		public System.String CallbackAction{ get; set; }		
		/// <summary>
		/// Holds the CompanyId of the procedure found by Input.PPI, and is the value used to look
		/// up SupplierBusinessCardName.
		/// </summary>
		public System.Nullable<System.Int64> PPIId{ get; set; }		
		/// <summary>
		/// The first team of type "EvaluationTeam" attached to the sheet's procedure.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team{ get; set; }		
	} // BusinessTransactionOutput

	public class InitEvaluationSheetEditModelBusinessTransactionOuput : InitEvaluationSheetEditModelBusinessTransactionOuputGenerated
	{
	}

}
