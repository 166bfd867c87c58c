/*
 * Lists the user-access-controlled regions of one procurement document in a procedure profile
 * catalog. The abstract generated base registers the transaction under a fixed name, holds the
 * Input and Output objects and reports credit usage. The concrete class does the lookup in
 * ExecuteInternal. It finds the catalog by name and version, then the document by its unique name,
 * then the document type by BOM name. It turns each qualifying region into a preselected
 * ProcedureTeamDocumentRegion with a sentence code. Input must be set before execution, and each
 * run replaces Output with a new object.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	
	
	public abstract partial class GetProcedureDocumentRegionsBusinessTransactionGenerated: BusinessTransaction
	{
		
/// <summary>
/// The default constructor registers under
/// "BusinessLine.ProcedureProfile.GetProcedureDocumentRegions" with isBillable false.
/// </summary>
public GetProcedureDocumentRegionsBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.GetProcedureDocumentRegions", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
 /// <summary>
 /// Lets a subclass choose its own transaction name and billing flag instead of the defaults.
 /// </summary>
 public GetProcedureDocumentRegionsBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public GetProcedureDocumentRegionsBusinessTransactionInput Input { get; set; }

		public GetProcedureDocumentRegionsBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Reports credit under the event name Name + "Event", for example
		/// "BusinessLine.ProcedureProfile.GetProcedureDocumentRegionsEvent". When CreditInfoDetail
		/// is null, empty or whitespace, the detail falls back to the transaction's UniqueId as a
		/// string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
		
///<summary>
/// The base logic that is run when a GetProcedureDocumentRegionsBusinessTransaction request is performed
///</summary> 
public partial class GetProcedureDocumentRegionsBusinessTransaction: GetProcedureDocumentRegionsBusinessTransactionGenerated
	{ 
		public GetProcedureDocumentRegionsBusinessTransaction(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		
		
		/// <summary>
		/// A child transaction reuses the parent's application, session and process info. It keeps
		/// the default name and the non-billable flag rather than the parent's.
		/// </summary>
		public GetProcedureDocumentRegionsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		SetEventInfo();
		}
		
		public GetProcedureDocumentRegionsBusinessTransaction(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
		/// <summary>
		/// Execution needs Input to be set. A null Input, an unknown catalog, or a document or type
		/// that matches zero or several entries makes a lookup throw before Output is filled.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetProcedureDocumentRegionsBusinessTransactionOuput();
            // The list is created before any lookup, so a document with no qualifying regions
            // returns an empty list rather than null.
            Output.DocumentRegions = new CustomList<ProcedureTeamDocumentRegion>();

            var procCatalog = ProcedureProfileCatalog.GetCatalog(this.Input.CatalogName, this.Input.CatalogVersion);
            // Single throws unless exactly one document in the catalog's meta model has this
            // UniqueName.
            var doc = procCatalog.MetaModel.Documents.Single(d => d.UniqueName.Equals(this.Input.DocumentName));
            // The document's DocTypeName is matched against BOMName in the document catalog. Again
            // exactly one type must match.
            var docType = procCatalog.DocumentCatalog.MetaModel.ProcurementDoc.Single(d => d.BOMName.Equals(doc.DocTypeName));
            foreach (var region in docType.AvailableRegions)
            {
                // Regions that are not access-controlled by the user are skipped, and the rest
                // come out in AvailableRegions order.
                if (region.AccessControlledByUser)
                {
                    Output.DocumentRegions.Add(new ProcedureTeamDocumentRegion()
                    {
                        Region = region.Name,
                        Label = region.Label,
                        Selected = true,
                        SentenceCode = String.Format("{0}_{1}_{2}_Region_{3}", "ProcedureProfile", procCatalog.UniqueName, doc.UniqueName, region.Name)
                    });
                }
            }

        }
	}

	/// <summary>
	/// CatalogName and CatalogVersion together pick the catalog. DocumentName is compared with each
	/// document's UniqueName.
	/// </summary>
	public class GetProcedureDocumentRegionsBusinessTransactionInputGenerated
	{
		public string CatalogName { get; set; }

		public int CatalogVersion { get; set; }

		public string DocumentName { get; set; }
	}

	public class GetProcedureDocumentRegionsBusinessTransactionInput : GetProcedureDocumentRegionsBusinessTransactionInputGenerated
	{
	}

	public class GetProcedureDocumentRegionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds one entry per user-controlled region, each with Selected set to true.
		/// </summary>
		public CustomList<ProcedureTeamDocumentRegion> DocumentRegions { get; set; }
	}

	public class GetProcedureDocumentRegionsBusinessTransactionOuput : GetProcedureDocumentRegionsBusinessTransactionOuputGenerated
	{
	}
}
