/*
 * Carries the optional parameters for initialising the buyer dossier workspace: search text,
 * ranges, state, folder, filter, sort, selections and panel visibility. Each member is a reference
 * or nullable type, so a missing value stays null, and GetVariables then keeps the transaction's
 * default for it. The empty subclass is the type the transaction's Input property uses.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;

using BL = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	public class InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated {
		
		#region Input Attributes
		
		public string allWords2Search{ get; set; }
		public string reference{ get; set; }
		public string name{ get; set; }
		public string description{ get; set; }
		/// <summary>
		/// The numeric id feeds the advanced search, while businessOperationIdText is copied
		/// separately to the header's operation name.
		/// </summary>
		public long? businessOperationId{ get; set; }
		public string businessOperationIdText{ get; set; }
		public string procedureProfileType{ get; set; }
		public int? totalRepliesFrom{ get; set; }
		public int? totalRepliesTo{ get; set; }
		public DateTime? createDateFrom{ get; set; }
		public DateTime? createDateTo{ get; set; }
		public BuyerDossierStateEnum? baseState{ get; set; }
		/// <summary>
		/// When it has a value, it decides SelectedFolder after folderCode and advSrchFolderCode
		/// have been applied.
		/// </summary>
		public BuyerDossierWorkspaceFixedViewsEnum? folderToSearch{ get; set; }
		/// <summary>
		/// These are user codes separated by ';'. The same applies to publishedByList. Empty pieces
		/// are ignored when the codes are looked up.
		/// </summary>
		public string createdByList{ get; set; }
		public string publishedByList{ get; set; }
		/// <summary>
		/// This is the integer value of a BuyerDossierWorkspaceFilteringEnum member; when absent,
		/// the transaction falls back to Me.
		/// </summary>
		public int? filteringState{ get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum? sortingState{ get; set; }
		public string folderCode{ get; set; }
		/// <summary>
		/// When this is non-empty, it clears the selected folder and sets only the advanced-search
		/// folder scope.
		/// </summary>
		public string advSrchFolderCode{ get; set; }
		public string selectedDossier{ get; set; }
		public string selectedRequest{ get; set; }
		public bool? showAdvancedSearch{ get; set; }
		public bool? showadvancedsearchfields{ get; set; }
		public int? pageidx{ get; set; }
				
		#endregion
		
		#region Input Aditional Attributes

		#region Controller Names
		public string ControllerInitActionName{ get; set; }
		#endregion
		
		#endregion
		
	}
	
	public class InitBuyerDossierWorkspaceModelBusinessTransactionInput : InitBuyerDossierWorkspaceModelBusinessTransactionInputGenerated {
	
	}
}
