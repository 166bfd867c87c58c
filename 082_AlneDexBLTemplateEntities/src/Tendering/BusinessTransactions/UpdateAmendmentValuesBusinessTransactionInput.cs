using Fenlalio.CommonLibrary.Base;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.EntityBuilders;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Dictionaries;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Tendering;
using ProductGroupAcct = Fenlalio.ReferenceData.Entities.Accounting.ProductGroupAcct;
using Fenlalio.CommonLibrary.MetaModels.XstringTransform;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment.SupplyAssessmentProcess;
using QualificationSystemTypeEnum = AlneDex.ReferenceData.Entities.MetaModel.QualificationSystemTypeEnum;
using AlneDex.Entities.Marketplace.ReferenceValues;
using AlneDex.Entities.Marketplace.Suppliers.SupplyFileRequest;
using AlneDex.BusinessItemLibrary.Templates.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Framework.InfoAddOn.Generators;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAmendmentValuesBusinessTransactionInput : UpdateAmendmentValuesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Creates an empty input. Amendment and CurrentStep must be set before Execute, because
		/// the transaction reads Amendment at its first step.
		/// </summary>
		public UpdateAmendmentValuesBusinessTransactionInput()
		{
		}
	}
}
