using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.XstringTransform;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Structures;
using Fenlalio.ReferenceData.Entities.Base;
using AlneDex.BusinessItemLibrary.Templates.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.AdministrativeRules;
using AlneDex.Entities.Community.Groups;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Dictionaries;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ReferenceValues;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment.SupplyAssessmentProcess;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Thresholds;
using AlneDex.Entities.Marketplace.WorkflowProcess;
using AlneDex.Framework.InfoAddOn.Entities;
using AlneDex.Framework.InfoAddOn.Generators;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.CommonElements.Company.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel.CustomValidations;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output of the amendment update. Success is true only after the amendment was persisted.
	/// ErrorMessage is set for a non-draft amendment, or taken from the step commit.
	/// </summary>
	public class UpdateAmendmentValuesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Filled only when the state changed and the step commit returned a next step.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		/// <summary>
		/// Explicitly false when the state is unchanged. Otherwise it is copied from the step
		/// commit.
		/// </summary>
		public bool NeedsRedirectToDorviFen { get; set; }
		/// <summary>
		/// This can be set while Success is true, because the step commit's message is copied after
		/// the save has already succeeded.
		/// </summary>
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Starts false and becomes true only after Persist. The draft-state check and the security
		/// exceptions leave it false.
		/// </summary>
		public bool Success { get; set; }
    }
}
