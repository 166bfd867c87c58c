using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Conditions;
using AlneDex.CommonBusiness.Entities.BusinessTransactions.Conditions;
using AlneDex.CommonBusiness.Entities.DTOs.Mindmap;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Exceptions;
using AlneDex.ProcurementProcedureProfile.Engine.GuidedPath;
using AlneDex.Services.Marketplace.Contracts.DataTransferObjects.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.CommunicationDatatable;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.ContextFilteredEntity;
using Fenlalio.CommonLibrary.Entities.Metadata;
using Fenlalio.CommonLibrary.Entities.NonRelatedProcess;
using Fenlalio.CommonLibrary.Entities.Remaining;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Entities.OrderIntegrationLibrary;
using Fenlalio.CommonLibrary.Entities.Workflows;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Versioning;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.Entities.Enumerations;
using AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileViews;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MetaModels.MetaModel;
using Fenlalio.CommonLibrary.Entities.Metadata.Descriptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcessDateEventsBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// XML read by ExecuteInternal as an ActionScheduleDateAdditionalInfo, using UTF-8; it
		/// holds the date type, phase, recipient and procedure reference.
		/// </summary>
		public string AdditionalInfo
        {
            get;set;
        }
		/// <summary>
		/// Not read by ProcessDateEventsBusinessTransaction.
		/// </summary>
		public AlneDex.Entities.Marketplace.Events.PeriodicityEnum Periodicity
        {
            get;set;
        }
		

	}
}
