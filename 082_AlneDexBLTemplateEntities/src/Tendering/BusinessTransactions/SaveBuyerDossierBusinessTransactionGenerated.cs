/*
 * Defines the data passed into and returned from the save-buyer-dossier business transaction, plus
 * an abstract transaction base that carries them. The caller fills Input with the current step,
 * the dossier and its related companies and extra locations. The execution, supplied by a concrete
 * subclass, fills Output. Output reports the DorviFen step and redirect flag, any error text and
 * code, and the saved dossier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Transactions;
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
using AlneDex.Services.Community.Contracts.Common;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input fields are plain properties with no checks of their own. OriginalTeamId is nullable,
	/// so a caller may leave it unset.
	/// </summary>
	public class SaveBuyerDossierBusinessTransactionInputGenerated
	{
		
		public StepMetaData CurrentStep { get; set; }
		public BuyerDossier Dossier { get; set; }
		public Nullable<long> OriginalTeamId { get; set; }
		public CustomList<CompanyRef> SelectedCompanyRefs { get; set; }
		public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }
	}
	
	public class SaveBuyerDossierBusinessTransactionInput : SaveBuyerDossierBusinessTransactionInputGenerated
	{
		
	}
	
	/// <summary>
	/// Derives from BusinessTransactionOutput, so the base output members travel with the
	/// dossier-specific ones below.
	/// </summary>
	public class SaveBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		public StepMetaData DorviFen { get; set; }
		/// <summary>
		/// When true, the caller is expected to move on to DorviFen rather than stay on the current
		/// step.
		/// </summary>
		public bool NeedsRedirectToDorviFen { get; set; }
		/// <summary>
		/// ErrorMessage and ErrorMessageCode are separate properties, and nothing in this type
		/// keeps them in step with each other.
		/// </summary>
		public string ErrorMessage { get; set; }
		public string ErrorMessageCode { get; set; }
		public BuyerDossier SavedDossier { get; set; }
	}
	
	public class SaveBuyerDossierBusinessTransactionOuput : SaveBuyerDossierBusinessTransactionOuputGenerated
	{
		
	}

    /// <summary>
    /// Abstract, so it cannot run on its own. A subclass must provide the execution that reads
    /// Input and sets Output.
    /// </summary>
    public abstract class SaveBuyerDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name BusinessLine.Tendering.SaveBuyerDossier and passes false
        /// for isBillable.
        /// </summary>
        public SaveBuyerDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveBuyerDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose the transaction name and billing flag instead of the defaults
        /// used above.
        /// </summary>
        public SaveBuyerDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Null until the caller assigns it, because neither constructor creates an input object.
        /// </summary>
        public SaveBuyerDossierBusinessTransactionInput Input { get; set; }

        public SaveBuyerDossierBusinessTransactionOuput Output { get; set; }
    }
}
