/*
 * Holds the request for one supplier's selected BoQ item ids; the transaction leaves Output unset
 * unless OwnerCode and SourceIdentifier are not empty and ComparativeAnalysisId and OwnerId are
 * above zero.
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
	public class AwardGetSelectedBoQItemsBusinessTransactionInputGenerated
	{
		public long ComparativeAnalysisId
		{
			get;
			set;
		}

		/// <summary>
		/// Chooses the supplier lines whose ids can be returned.
		/// </summary>
		public long OwnerId
		{
			get;
			set;
		}

		/// <summary>
		/// Matched, with SourceIdentifier, against each comparative analysis item's SupplierCode to
		/// decide which lines count as selected.
		/// </summary>
		public string OwnerCode
		{
			get;
			set;
		}

		public string SourceIdentifier
		{
			get;
			set;
		}
	}

//AlneDex/Templates/MainTemplates/BusinessTransactionClassInputOutput.t4
	public class AwardGetSelectedBoQItemsBusinessTransactionInput : AwardGetSelectedBoQItemsBusinessTransactionInputGenerated
	{
	}
}
