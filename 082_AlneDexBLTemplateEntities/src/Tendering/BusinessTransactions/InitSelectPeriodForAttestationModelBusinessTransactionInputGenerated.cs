/*
 * Defines the plain data carried into and out of the attestation period selection transaction. The
 * non-Generated subclasses add no members of their own, and the transaction reads and writes those
 * subclasses.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.Common;

		
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
		
	public class InitSelectPeriodForAttestationModelBusinessTransactionInputGenerated 
	{
		
		public Nullable<TimeMeasurementDataContract> TimeMeasurement { get; set; }
		
		/// <summary>
		/// This is consulted only when AdministrativeDocumentTemplateCode is null or empty.
		/// </summary>
		public Nullable<long> RequestAttestationId { get; set; }
		
		public string AdministrativeDocumentTemplateCode { get; set; }
		
		public string ControllerInitActionName { get; set; }
		
	}
	
	public class InitSelectPeriodForAttestationModelBusinessTransactionInput : InitSelectPeriodForAttestationModelBusinessTransactionInputGenerated
	{
		
	}

	public class InitSelectPeriodForAttestationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		
		public Nullable<TimeMeasurementDataContract> TimeMeasurement { get; set; }
		
		public Nullable<long> RequestAttestationId { get; set; }
		
		public string AdministrativeDocumentTemplateCode { get; set; }
		
		/// <summary>
		/// This holds an empty list in the template case, the loaded attestation's periods
		/// otherwise, or null when no attestation was found.
		/// </summary>
		public CustomList<RequestAttestationPeriod> PeriodList { get; set; }
		
		public string DocumentTemplateName { get; set; }
		
		public Nullable<bool> DocumentControl { get; set; }
		
		public Nullable<int> FilledYear { get; set; }
		
		/// <summary>
		/// This is filtered by the letter derived from TimeMeasurement, or holds the full list when
		/// no letter applies.
		/// </summary>
		public CustomList<YearFractionsLovEnum> YearFractions { get; set; }
		
		public Nullable<YearFractionsLovEnum> FilledYearFraction { get; set; }
		
		public Nullable<bool> Cancel { get; set; }
		
		public CustomList<long> PeriodsToRemove { get; set; }
		
		public String AdhocPeriodList { get; set; }
		
		/// <summary>
		/// This holds the years of the stored periods followed by one blank entry, and it is never
		/// null or empty after execution.
		/// </summary>
		public CustomList<String> AdhocPeriodRepeater { get; set; }
		
	} 
	
	public class InitSelectPeriodForAttestationModelBusinessTransactionOuput : InitSelectPeriodForAttestationModelBusinessTransactionOuputGenerated
	{
		
	}
}
