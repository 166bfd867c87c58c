using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BusinessItemLibrary.Templates.Helpers;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data.Services.QueryDescriptor;
using AlneDex.BLTemplate.Entities.Tendering.EntityBuilders;

using AlneDex.ProcurementProcedureProfile.MetaModel.CustomValidations;
using AlneDex.ExternalIntegration.Services.Contracts.ESPAAsyncService;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionOuput : UpdateAndNotifyUserBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// This output carries no values. The transaction only creates it.
		/// </summary>
		public UpdateAndNotifyUserBusinessTransactionOuput()
		{
		}
    }
}
