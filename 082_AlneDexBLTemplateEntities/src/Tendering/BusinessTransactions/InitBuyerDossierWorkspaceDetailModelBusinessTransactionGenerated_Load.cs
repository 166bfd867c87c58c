/*
 * Input for opening the buyer dossier detail view: the dossier's unique identifier, an optional
 * request unique identifier, and the controller's init action name. The empty subclass is
 * identical to its base.
 */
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
	public class InitBuyerDossierWorkspaceDetailModelBusinessTransactionInputGenerated {
		
		#region Input Attributes
		
		public string BuyerDossierUniqueIdentifier{ get; set; }
		/// <summary>
		/// This is a plain string with no default, so null means no request was chosen.
		/// </summary>
		public string RequestUniqueIdentifier{ get; set; }
				
		#endregion
		
		#region Input Aditional Attributes

		#region Controller Names
		public string ControllerInitActionName{ get; set; }
		#endregion
		
		#endregion
		
	}
	
	public class InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput : InitBuyerDossierWorkspaceDetailModelBusinessTransactionInputGenerated {
	
	}
}
