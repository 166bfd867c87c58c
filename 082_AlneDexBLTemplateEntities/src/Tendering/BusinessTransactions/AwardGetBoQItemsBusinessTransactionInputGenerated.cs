/*
 * Holds the request for one page of Award-step BoQ items; the transaction returns nothing unless
 * ComparativeAnalysisId and OwnerId are above zero and BaseLineIdentifier is not empty.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.BLTemplate.Entities;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;
//AlneDex/Templates/MainTemplates/BusinessTransactionClass.GeneratedInput.t4

	/// <summary>
	/// Generated code by AlneDex Template
	/// </summary>
	public class AwardGetBoQItemsBusinessTransactionInputGenerated
	{
		public long ComparativeAnalysisId
		{
			get;
			set;
		}

		public long OwnerId
		{
			get;
			set;
		}

		public string OwnerCode
		{
			get;
			set;
		}

		/// <summary>
		/// Used only to mark which supplier lines are selected.
		/// </summary>
		public string SourceIdentifier
		{
			get;
			set;
		}

		public string BaseLineIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Sent as EndIdx to both the buyer-line query and the supplier-line query.
		/// </summary>
		public long PageSize
		{
			get;
			set;
		}

		/// <summary>
		/// When empty, the previously awarded lookup is skipped and each PreviouslyAwardedQuantity
		/// stays null.
		/// </summary>
		public string RequestUniqueIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Passed with RequestUniqueIdentifier to the awarded-lines lookup.
		/// </summary>
		public string AwardUniqueIdentifier
		{
			get;
			set;
		}
	}

//AlneDex/Templates/MainTemplates/BusinessTransactionClassInputOutput.t4
	public class AwardGetBoQItemsBusinessTransactionInput : AwardGetBoQItemsBusinessTransactionInputGenerated
	{
	}
}
