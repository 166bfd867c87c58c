namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Collections.Generic;

	using AlneDex.Entities.Marketplace.DataSheet ;
	using AlneDex.Entities.Marketplace.ProcedureProfile ;
	using AlneDex.Entities.Marketplace.Tendering ;
	using AlneDex.Entities.Marketplace.TenderingSupport ;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.ReferenceData.Entities.Core;


	/// <summary>
	/// The InitMainFormEditModelBusinessTransaction business transaction output parameter
	/// </summary>
	public class InitMainFormEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 
		/// <summary>
		/// Gets or sets CurrentStep
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get ; set ; }

		/// <summary>
		/// Gets or sets CurrentReply
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReply { get ; set ; }

		/// <summary>
		/// Gets or sets SupplierBusinessCardName
		/// </summary>
		public System.String SupplierBusinessCardName { get ; set ; }

		/// <summary>
		/// Gets or sets CurrentCurrency
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get ; set ; }

		/// <summary>
		/// Gets or sets TimeUnits
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get ; set ; }

		/// <summary>
		/// Gets or sets CurrentReplyDivision
		/// </summary>
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get ; set ; }

		/// <summary>
		/// Gets or sets ReplyDivisions
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get ; set ; }

		/// <summary>
		/// Gets or sets DataSheetType
		/// </summary>
		public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType { get ; set ; }

		
		/// <summary>
		/// Gets or sets CurrentDivisionIdentifier
		/// </summary>
		public System.String CurrentDivisionIdentifier { get ; set ; }

		/// <summary>
		/// Gets or sets DivisionInformations
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get ; set ; }

		/// <summary>
		/// Gets or sets UseDataSheetSummary
		/// </summary>
		public System.Nullable<System.Boolean> UseDataSheetSummary { get ; set ; }

		/// <summary>
		/// Gets or sets DataSheetSummaryDisplayed
		/// </summary>
		public System.Nullable<System.Boolean> DataSheetSummaryDisplayed { get ; set ; }

		/// <summary>
		/// Gets or sets SummaryMode
		/// </summary>
		public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum> SummaryMode { get ; set ; }

		/// <summary>
		/// Gets or sets LotsEnabled
		/// </summary>
		public System.Nullable<System.Boolean> LotsEnabled { get ; set ; }

		/// <summary>
		/// Gets or sets IntermediumDecimalPlaces
		/// </summary>
		public System.Nullable<System.Int16> IntermediumDecimalPlaces { get ; set ; }

		/// <summary>
		/// Gets or sets TotalsDecimalPlaces
		/// </summary>
		public System.Nullable<System.Int16> TotalsDecimalPlaces { get ; set ; }

		/// <summary>
		/// Gets or sets TaskApprovalModelKey
		/// </summary>
		public System.String TaskApprovalModelKey { get ; set ; }

		/// <summary>
		/// Gets or sets PartyIdentification
		/// </summary>
		public System.String PartyIdentification { get ; set ; }

		/// <summary>
		/// Gets or sets SubmissionDate
		/// </summary>
		public System.Nullable<System.DateTime> SubmissionDate { get ; set ; }

		/// <summary>
		/// Gets or sets SubmissionOrder
		/// </summary>
		public System.Nullable<System.Int32> SubmissionOrder { get ; set ; }

		/// <summary>
		/// Gets or sets ReplyIdentification
		/// </summary>
		public System.String ReplyIdentification { get ; set ; }

		/// <summary>
		/// Gets or sets EnvelopeId	
		/// </summary>
		public System.Nullable<long> EnvelopeId { get ; set ; }

		/// <summary>
		/// Gets or sets ActionInEdition
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction ActionInEdition { get ; set ; }

		/// <summary>
		/// Gets or sets NoteInEdition
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote NoteInEdition { get ; set ; }

		/// <summary>
		/// Gets or sets ParentModelKey
		/// </summary>
		public System.String ParentModelKey { get ; set ; }

	}

	/// <summary>
	/// The InitMainFormEditModelBusinessTransaction business transaction output
	/// </summary>
	public class InitMainFormEditModelBusinessTransactionOuput : InitMainFormEditModelBusinessTransactionOuputGenerated
	{
	}
}
