using CodeMadeSimple.Common.ComponentModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Dates;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Mail;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Services.Components;
using AlneDex.Archive.Version4.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Access;
using AlneDex.Entities.Marketplace.AwardSupport;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Components;
using AlneDex.ProcurementProcedureDocumentsWeb.MetaModel.Components;
using AlneDex.CommonBusiness.Descriptors;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Office.Library;
using AlneDex.CommonBusiness.ApplicationSettings.Generated.ConfigurationSettings;
using AlneDex.BusinessItemLibrary.Properties.Entities;
using AlneDex.BusinessItemLibrary.Properties.Components;
using Fenlalio.CommonLibrary.Entities.Core;
using AlneDex.ProcurementProcedureProfile.Engine.Library;
using Fenlalio.CommonLibrary.DataModel.Components;
using Fenlalio.CommonLibrary.Entities.Persistence;
using Fenlalio.CommonLibrary.Enums.Persistence;
using AlneDex.Entities.Marketplace.Content;
using AlneDex.Entities.Marketplace.TemplateHandler;
using AlneDex.Entities.Marketplace.Generated;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This generated base gives the localized award report transaction typed access to its input
	/// and output.
	/// </summary>
	public abstract class GetLocalizedAwardReportBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Job Methods
				
					
		#endregion
		#region Entities helper methods

		public GetLocalizedAwardReportBusinessTransactionInput Input
		{
			// The cast throws if the stored input is of another type.
			get { return (GetLocalizedAwardReportBusinessTransactionInput)PropertiesInput; }
		}

		public GetLocalizedAwardReportBusinessTransactionOutput Output
		{
			get { return (GetLocalizedAwardReportBusinessTransactionOutput)PropertiesOutput; }
		}

		#endregion
	}
}
