/*
 * Declares tendering business transactions that each build a screen model: a caller sets Input,
 * calls Execute and reads Output, the same pattern the contract documents transaction uses for its
 * nested signature configuration search. Each transaction pairs an abstract generated class with a
 * derived class. The generated class fixes a default transaction name, creates Output and sends
 * credit events. The derived class's ExecuteInternal first calls the base version and then fills
 * lists and lookups. Input and output types are plain property bags whose concrete classes are
 * empty subclasses of their generated classes.
 */
using System;
using BTBase = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction;
using BTOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region InitRequestAmendmentViewModel
	/// <summary>
	/// Holds the values a caller supplies for the amendment view model; there are no initializers,
	/// so an unset Id is null, an unset CommunityFetch is false and the strings are null.
	/// </summary>
	public class InitRequestAmendmentViewModelBusinessTransactionInputGenerated
	{
		public string DocUniqueIdentifier { get; set; }
		public bool CommunityFetch { get; set; }
		public Nullable<long> Id { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	/// <summary>
	/// The concrete input type adds nothing to its generated base, so its members are all declared
	/// on the generated class.
	/// </summary>
	public class InitRequestAmendmentViewModelBusinessTransactionInput:InitRequestAmendmentViewModelBusinessTransactionInputGenerated{	}

	/// <summary>
	/// Derives from the shared business transaction output, so it carries the base output members
	/// alongside these; the nullable flag and version stay null until something assigns them.
	/// </summary>
	public class InitRequestAmendmentViewModelBusinessTransactionOuputGenerated:BTOutput
	{
		public Nullable<bool> HasAccessToViewAmendments { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment RequestAmendment { get; set; }
		public string ProcedureProfileName { get; set; }
		public Nullable<int> ProcedureProfileVersion { get; set; }
		public string ProfileDocUniqueName { get; set; }
		public string DocUniqueIdentifier { get; set; }
		public string CurrencyCode { get; set; }
	}
	public class InitRequestAmendmentViewModelBusinessTransactionOuput:InitRequestAmendmentViewModelBusinessTransactionOuputGenerated{	}

	#endregion InitRequestAmendmentViewModel
	#region InitRequestAttestationDocumentsModel

	/// <summary>
	/// Abstract base for the attestation documents transaction: it holds Input and Output, makes
	/// sure Output exists after ExecuteInternal, and sends one credit event per
	/// CreditQueueManagement call.
	/// </summary>
	public abstract class InitRequestAttestationDocumentsModelBusinessTransactionGenerated: BTBase
	{
		/// <summary>
		/// The transaction name is fixed to the
		/// BusinessLine.Tendering.InitRequestAttestationDocumentsModel string and isBillable is
		/// passed as false; SetEventInfo runs after the base constructor has stored the
		/// application, session and process info.
		/// </summary>
		public InitRequestAttestationDocumentsModelBusinessTransactionGenerated(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base("BusinessLine.Tendering.InitRequestAttestationDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the name and billing flag; the name given here becomes Name,
		/// which CreditQueueManagement uses to build the event name.
		/// </summary>
		public InitRequestAttestationDocumentsModelBusinessTransactionGenerated(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Neither ExecuteInternal in this region reads Input, so the attestation model can run
		/// with Input left null.
		/// </summary>
		public InitRequestAttestationDocumentsModelBusinessTransactionInput Input { get; set; }

		public InitRequestAttestationDocumentsModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Creates Output only when none is set, so an Output assigned before running is kept and
		/// then filled by the derived class.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitRequestAttestationDocumentsModelBusinessTransactionOuput();
			}
		}

		/// <summary>
		/// Sends one credit event whose name is Name plus "Event". With the default name this is
		/// BusinessLine.Tendering.InitRequestAttestationDocumentsModelEvent. The detail is
		/// CreditInfoDetail, unless that is null, empty or whitespace, in which case UniqueId
		/// converted to a string is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			    base.GetCreditParameterization(),
			    GetCompanyCode(),
			    GetUserCode(),
			    Name + "Event",
			    Name,
			    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Concrete attestation transaction; its ExecuteInternal resets the two other-document lists on
	/// top of the base behaviour.
	/// </summary>
	public class InitRequestAttestationDocumentsModelBusinessTransaction: InitRequestAttestationDocumentsModelBusinessTransactionGenerated
	{
		public InitRequestAttestationDocumentsModelBusinessTransaction(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base(applicationInfo, sessionInfo, processInfo)
		{
			// The generated base constructor has already called SetEventInfo, so this call runs it
			// a second time, now from the derived constructor body.
			SetEventInfo();
		}

		/// <summary>
		/// Builds a transaction that shares the parent's application, session and process info but
		/// takes the default name and isBillable false instead of anything from the parent.
		/// </summary>
		public InitRequestAttestationDocumentsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a custom name and billing flag unchanged to the generated base.
		/// </summary>
		public InitRequestAttestationDocumentsModelBusinessTransaction(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Has to run first: it guarantees Output is non-null before the two list assignments
			// below dereference it.
			base.ExecuteInternal();

			// Both lists are replaced with new empty ones on every run, discarding any entries a
			// preset Output carried.
			Output.OtherDocumentsList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument>();
			Output.OtherDocumentsToRemove = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
		}
	}

	/// <summary>
	/// The only input is the controller action name, and nothing in this transaction reads it.
	/// </summary>
	public class InitRequestAttestationDocumentsModelBusinessTransactionInputGenerated
	{
		public string ControllerInitActionName { get; set; }
	}
	public class InitRequestAttestationDocumentsModelBusinessTransactionInput:InitRequestAttestationDocumentsModelBusinessTransactionInputGenerated{	}

	/// <summary>
	/// Screen state for attestation documents; apart from the two lists set in ExecuteInternal,
	/// every member stays null until other code assigns it.
	/// </summary>
	public class InitRequestAttestationDocumentsModelBusinessTransactionOuputGenerated:BTOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateList { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> RelatedDocuments { get; set; }
		public Nullable<bool> IsInitialized { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateListAux { get; set; }
		public string AdministrativeDocumentTemplateListSearchCriteria { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentTemplateFamilyList { get; set; }
		public Nullable<long> SelectedFamily { get; set; }
		public Nullable<bool> OtherDocumentsRequired { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument> OtherDocumentsList { get; set; }
		public string OtherDocumentsListSearchCriteria { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<long> OtherDocumentsToRemove { get; set; }
		public string DocumentToAddDescription { get; set; }
		public string AdditionalInformation { get; set; }
		public Nullable<long> CurrentAdministrativeDocumentId { get; set; }
		public Nullable<long> CurrentOtherDocumentId { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.MonthsLovEnum> Months { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> Result { get; set; }
		public string ProcedureRequestUID { get; set; }
		public string RequestAmendmentUID { get; set; }
		public Nullable<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentTypeEnum> AttestationDocumentsType { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public Nullable<bool> IsContractPhaseDocumentsSelectedAll { get; set; }
		public Nullable<bool> IsAttestationPhaseDocumentsSelectedAll { get; set; }
		public string SelectPeriodForAttestationModalTitle { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> SelectPeriodForAttestationMultipleDocuments { get; set; }
		public string PrefixIncludePeriodSelection { get; set; }
		public Nullable<bool> IsContractPhaseOtherDocumentsSelectedAll { get; set; }
		public Nullable<bool> IsAttestationPhaseOtherDocumentsSelectedAll { get; set; }
	}
	public class InitRequestAttestationDocumentsModelBusinessTransactionOuput:InitRequestAttestationDocumentsModelBusinessTransactionOuputGenerated{	}

	#endregion InitRequestAttestationDocumentsModel
	#region InitRequestContractDocumentsModel

	/// <summary>
	/// Same shape as the attestation base, but the derived contract transaction reads
	/// Input.ProcedureRequestUID, so Input must be set before running.
	/// </summary>
	public abstract class InitRequestContractDocumentsModelBusinessTransactionGenerated: BTBase
	{
		/// <summary>
		/// Uses the default name BusinessLine.Tendering.InitRequestContractDocumentsModel with
		/// isBillable false.
		/// </summary>
		public InitRequestContractDocumentsModelBusinessTransactionGenerated(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base("BusinessLine.Tendering.InitRequestContractDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitRequestContractDocumentsModelBusinessTransactionGenerated(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitRequestContractDocumentsModelBusinessTransactionInput Input { get; set; }

		public InitRequestContractDocumentsModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Keeps an Output assigned before running and creates one only when it is null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitRequestContractDocumentsModelBusinessTransactionOuput();
			}
		}

		/// <summary>
		/// With the default name the event is
		/// BusinessLine.Tendering.InitRequestContractDocumentsModelEvent; a blank CreditInfoDetail
		/// falls back to UniqueId as text.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			    base.GetCreditParameterization(),
			    GetCompanyCode(),
			    GetUserCode(),
			    Name + "Event",
			    Name,
			    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Concrete contract documents transaction: it builds an empty paid document list, loads the
	/// login company's documents and runs a signature configuration search for the request.
	/// </summary>
	public class InitRequestContractDocumentsModelBusinessTransaction: InitRequestContractDocumentsModelBusinessTransactionGenerated
	{
		public InitRequestContractDocumentsModelBusinessTransaction(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A child built this way shares the parent's application, session and process info under
		/// the default name.
		/// </summary>
		public InitRequestContractDocumentsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitRequestContractDocumentsModelBusinessTransaction(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Runs first so that Output exists before any of its members are assigned below.
			base.ExecuteInternal();

			// DocumentList starts with IsPaid true, and it has to exist before its
			// ContractDocuments list is attached further down.
			Output.DocumentList = new AlneDex.Entities.Marketplace.Tendering.ContractDocList
			{
			 IsPaid = true
			};


			// A fresh list is created on every run, so documents on a preset Output are dropped
			// before the repository results are appended.
			Output.CompanyDocuments = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

			// Documents are looked up by the login company code, with null as the second argument.
			var companyDocuments = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetDocumentByOwnerCode(base.LoginCompanyCode, null);

			Output.CompanyDocuments.AddRange(companyDocuments);

			// Starts empty, and nothing in this method adds contract documents to it.
			Output.DocumentList.ContractDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDocument>();
			
			// The nested search transaction is built from this transaction's CurrentContext and is
			// owned here, which is why the finally block below disposes it.
			var bt = new AlneDex.Entities.Marketplace.Administration.BusinessTransactions.SignatureConfigurationsSearchQueryBusinessTransaction(CurrentContext) ;
			// The search is scoped by Input.ProcedureRequestUID, so a null Input throws a
			// NullReferenceException here before the search runs; ApplicationContext is fixed to
			// ProcedureRequestEdit.
			var contextConfig = new AlneDex.Entities.Marketplace.Administration.BusinessTransactions.SignatureConfigurationsSearchQueryBusinessTransactionInput()
			{
				ProcedureRequestUID = Input.ProcedureRequestUID,
				QueryParameters = new AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchQueryParametersDataContract()
				{
					ApplicationContext = "ProcedureRequestEdit",
					LegalFrameworkUID = "",
				}
			};
			// Input has to be assigned before Execute is called on the nested transaction.
			bt.Input = contextConfig;

			// Dispose is called once Execute returns or throws, after Output has been read.
			try
			{
				bt.Execute();
				var ctxConfigResult = bt.Output;
			}
			finally
			{
				bt.Dispose();
			}
		}
	}

	/// <summary>
	/// Of these fields, the transaction itself reads only ProcedureRequestUID.
	/// </summary>
	public class InitRequestContractDocumentsModelBusinessTransactionInputGenerated
	{
		public string ProcedureRequestUID { get; set; }
		public string RequestAmendmentUID { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	public class InitRequestContractDocumentsModelBusinessTransactionInput:InitRequestContractDocumentsModelBusinessTransactionInputGenerated{	}

	/// <summary>
	/// ExecuteInternal sets DocumentList and CompanyDocuments; the other members stay null unless
	/// other code assigns them.
	/// </summary>
	public class InitRequestContractDocumentsModelBusinessTransactionOuputGenerated:BTOutput
	{
		public string ProcedureRequestUID { get; set; }
		public string RequestAmendmentUID { get; set; }
		public string SignatureType { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedDocs { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }
		public string CurrencyCode { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<string> AddDocumentsFileSelection { get; set; }
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }
		public string SignAllDocumentIds { get; set; }
		public Nullable<bool> SaveToCompanyDocs { get; set; }
		public string CustomOwnerCodes { get; set; }
		public string CustomOwnerTypes { get; set; }
		public string SignDocumentIds { get; set; }
		public Nullable<long> SelectedPrintTemplateId { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AvailablePrintTemplateForContractDocs { get; set; }
		public string PPIMarketCode { get; set; }
	}
	public class InitRequestContractDocumentsModelBusinessTransactionOuput:InitRequestContractDocumentsModelBusinessTransactionOuputGenerated{	}

	#endregion InitRequestContractDocumentsModel
	#region InitRequestProposalListModel

	/// <summary>
	/// Unlike the other generated bases, this one does the query work in its own ExecuteInternal
	/// and always replaces Output.
	/// </summary>
	public abstract class InitRequestProposalListModelBusinessTransactionGenerated: BTBase
	{
		public InitRequestProposalListModelBusinessTransactionGenerated(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base("BusinessLine.Tendering.InitRequestProposalListModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitRequestProposalListModelBusinessTransactionGenerated(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitRequestProposalListModelBusinessTransactionInput Input { get; set; }

		public InitRequestProposalListModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is always replaced with a new instance, so any Output assigned before running is
		/// discarded.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitRequestProposalListModelBusinessTransactionOuput();

			// Closed user tasks are queried with Input's BusinessType and ProcessInstanceId plus
			// the context's responsible user. Input must be set or these property reads throw. For
			// example, an Input whose ProcessInstanceId was never assigned sends 0 to the query.
			Output.UserTaskList = AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated.Repository.UserTaskWithBusinessTypeAndStateClosed(new AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryParameters
			{
			 BusinessType = Input.BusinessType, ProcessInstanceId = Input.ProcessInstanceId, UserCode = CurrentContext.ResponsibleUser
			});
		}

		/// <summary>
		/// Credit event name is Name plus "Event", with CreditInfoDetail or, when blank, UniqueId
		/// as the detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			    base.GetCreditParameterization(),
			    GetCompanyCode(),
			    GetUserCode(),
			    Name + "Event",
			    Name,
			    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// The concrete proposal list transaction adds only constructors, so it runs the generated
	/// ExecuteInternal unchanged.
	/// </summary>
	public class InitRequestProposalListModelBusinessTransaction: InitRequestProposalListModelBusinessTransactionGenerated
	{
		public InitRequestProposalListModelBusinessTransaction(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process info and takes the default name
		/// with isBillable false.
		/// </summary>
		public InitRequestProposalListModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitRequestProposalListModelBusinessTransaction(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitRequestProposalListModelBusinessTransactionInputGenerated
	{
		public string BusinessType { get; set; }
		/// <summary>
		/// Non-nullable, so an unset value is 0, and 0 is what the user task query receives.
		/// </summary>
		public long ProcessInstanceId { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	public class InitRequestProposalListModelBusinessTransactionInput:InitRequestProposalListModelBusinessTransactionInputGenerated{	}

	/// <summary>
	/// ExecuteInternal sets UserTaskList; UserTaskId and PassCode stay null unless set elsewhere.
	/// </summary>
	public class InitRequestProposalListModelBusinessTransactionOuputGenerated:BTOutput
	{
		public Nullable<long> UserTaskId { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSet> UserTaskList { get; set; }
		public string PassCode { get; set; }
	}
	public class InitRequestProposalListModelBusinessTransactionOuput:InitRequestProposalListModelBusinessTransactionOuputGenerated{	}

	#endregion InitRequestProposalListModel
	#region InitRideDisplayModel

	/// <summary>
	/// Generated ride display transaction: it makes sure Output exists and loads the time unit list
	/// of values into it.
	/// </summary>
	public abstract class InitRideDisplayModelBusinessTransactionGenerated: BTBase
	{
		public InitRideDisplayModelBusinessTransactionGenerated(
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			    : base("BusinessLine.Tendering.InitRideDisplayModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitRideDisplayModelBusinessTransactionGenerated(
		    string btName,
		    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
		    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
		    bool isBillable)
			    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitRideDisplayModelBusinessTransactionInput Input { get; set; }

		public InitRideDisplayModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A preset Output is kept; one is created only when none was assigned.
			if (Output == null)
			{
				Output = new InitRideDisplayModelBusinessTransactionOuput();
			}

			// Runs on every execution and overwrites TimeUnits, including on a preset Output.
			Output.TimeUnits = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
		}

		protected override void CreditQueueManagement()
		{
			// Sends one credit event named Name plus "Event"; the detail falls back to UniqueId as
			// text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
			    base.GetCreditParameterization(),
			    GetCompanyCode(),
			    GetUserCode(),
			    Name + "Event",
			    Name,
			    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion InitRideDisplayModel
}
