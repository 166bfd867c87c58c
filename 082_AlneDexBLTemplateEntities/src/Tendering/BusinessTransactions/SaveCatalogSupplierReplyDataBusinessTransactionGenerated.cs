using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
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

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Grava uma resposta a partir do catalogo do fornecedor
	/// </summary>
	public abstract class SaveCatalogSupplierReplyDataBusinessTransactionGenerated : BusinessTransaction
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveCatalogSupplierReplyDataBusinessTransaction"/>
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public SaveCatalogSupplierReplyDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveCatalogSupplierReplyData", applicationInfo, sessionInfo, processInfo, false) 
		{
			// Both constructors call SetEventInfo, so event info is set whichever constructor
			// builds the transaction.
			SetEventInfo();
		} //End of SaveCatalogSupplierReplyDataBusinessTransactionGenerated Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveCatalogSupplierReplyDataBusinessTransaction"/>
		/// </summary>
		public SaveCatalogSupplierReplyDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveCatalogSupplierReplyDataBusinessTransactionGenerated Constructor
		
		/// <summary>
		/// Hides the base Input with the typed input; code reading the base-class property will not
		/// see this value.
		/// </summary>
		public new SaveCatalogSupplierReplyDataBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Hides the base Output the same way, so ExecuteInternal must assign this typed property.
		/// </summary>
		public new SaveCatalogSupplierReplyDataBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Credit queueManagement
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits the event under the transaction name plus "Event". CreditInfoDetail is used
			// as the detail when it has text; if it is null or whitespace, UniqueId is used so the
			// entry still has a key.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} //End of SaveCatalogSupplierReplyDataBusinessTransaction CreditQueueManagement
	}
	
	/// <summary>
	/// Saves one reply division edited from a supplier catalogue and returns the refreshed
	/// catalogue and division.
	/// </summary>
	public class SaveCatalogSupplierReplyDataBusinessTransaction : SaveCatalogSupplierReplyDataBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Creates a new Business Transaction <see cref="SaveCatalogSupplierReplyDataBusinessTransaction"/>
		/// </summary>
		public SaveCatalogSupplierReplyDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			// SetEventInfo also ran in the base constructor, so it runs twice for each instance.
			SetEventInfo();
		} //End of SaveCatalogSupplierReplyDataBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveCatalogSupplierReplyDataBusinessTransaction"/>
		/// </summary>
		public SaveCatalogSupplierReplyDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		} //End of SaveCatalogSupplierReplyDataBusinessTransaction Constructor
		
		/// <summary> 
		/// Creates a new Business Transaction <see cref="SaveCatalogSupplierReplyDataBusinessTransaction"/>
		/// </summary>
		public SaveCatalogSupplierReplyDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		} //End of SaveCatalogSupplierReplyDataBusinessTransaction Constructor
		
		/// <summary>
		/// Grava uma resposta a partir do catalogo do fornecedor
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created before the null check, so the caller always gets an object; its
			// fields stay null when either input is missing.
			Output = new SaveCatalogSupplierReplyDataBusinessTransactionOuput();
			CatalogSupplierData currentCatalog = Input.CatalogSupplierToUpdate;
			BusinessItemOutlineContainer currentOutline = Input.ReplyDivisionToUpdate;
			
			// If either input is null nothing is saved and no error is raised; the caller only
			// sees empty refresh fields.
			if (currentCatalog != null && currentOutline != null)
			{
				// This is the live list on the catalogue, not a copy, so assigning into it changes
				// the catalogue that is about to be saved.
				CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> lineSheets = currentCatalog.SupplierReplyData.DataSheetDivisions;

				/// CCSIMPL::CODEBLOCK::Start::Managed::A
				lineSheets[0] = currentOutline;
				// The division is converted from questions to items before saving, and back to
				// questions once saved. The stored form is items and the form returned to the
				// caller is questions; swapping these steps would store the wrong form.
				currentCatalog.SupplierReplyData.ConvertQuestionsToItems();
				// Only the first division is replaced. If DataSheetDivisions is empty, the
				// assignment above throws an index error before anything is saved.
				CatalogSupplierData.Repository.Save(currentCatalog);

				// The saved catalogue instance itself is returned, so the conversion below also
				// changes the object that was passed in as input.
				Output.CatalogSupplierToRefresh = currentCatalog;
				Output.CatalogSupplierToRefresh.SupplierReplyData.ConvertItemsToQuestions();
				// Index 0 is read again after the conversion, so the caller gets the division in
				// its question form.
				Output.ReplyDivisionToRefresh = Output.CatalogSupplierToRefresh.SupplierReplyData.DataSheetDivisions[0];
				/// CCSIMPL::CODEBLOCK::End::Managed::A
			} //End of Checking if any parameters are null
		} //End of SaveCatalogSupplierReplyDataBusinessTransaction ExecuteInternal
	}
	
	public class SaveCatalogSupplierReplyDataBusinessTransactionInputGenerated
	{
		
		public CatalogSupplierData CatalogSupplierToUpdate { get; set; }
		public BusinessItemOutlineContainer ReplyDivisionToUpdate { get; set; }
	}
	
	public class SaveCatalogSupplierReplyDataBusinessTransactionInput : SaveCatalogSupplierReplyDataBusinessTransactionInputGenerated
	{
		
	}
	
	public class SaveCatalogSupplierReplyDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public CatalogSupplierData CatalogSupplierToRefresh { get; set; }
		public BusinessItemOutlineContainer ReplyDivisionToRefresh { get; set; }
	}
	
	public class SaveCatalogSupplierReplyDataBusinessTransactionOuput : SaveCatalogSupplierReplyDataBusinessTransactionOuputGenerated
	{
		
	}
} //Namespace: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
