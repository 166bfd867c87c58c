/*
 * Input data for the date-event transaction. AdditionalInfo holds the XML string that
 * ExecuteInternal deserializes as UTF-8 into the event's procedure reference, date type, phase and
 * recipient. Periodicity carries a schedule periodicity value.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.ComponentModel.DataAnnotations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcessDateEventsBusinessTransactionInputGenerated
	{
		
		public string AdditionalInfo
        {
            get;set;
        }
		public AlneDex.Entities.Marketplace.Events.PeriodicityEnum Periodicity
        {
            get;set;
        }
		

	}
}
