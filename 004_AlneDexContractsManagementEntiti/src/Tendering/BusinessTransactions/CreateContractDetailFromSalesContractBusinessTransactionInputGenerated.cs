/*
 * Plain data holder with no base class, carrying the two values for building a contract detail
 * from a sales contract: the sales contract entity and a questionnaire as HTML text. Nothing here
 * validates them, so any null check has to happen in whatever consumes this input.
 */
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateContractDetailFromSalesContractBusinessTransactionInputGenerated
    {
				/// <summary>
				/// The sales contract entity to build from; it may be left null.
				/// </summary>
				public AlneDex.Entities.Marketplace.Tendering.SalesContract SalesContract { get; set; }
				
		/// <summary>
		/// Raw HTML text, stored as given without parsing or escaping.
		/// </summary>
		public string QuestionnaireHTML { get; set; }
		
    }
}
