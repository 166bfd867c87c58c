namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;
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
	public class AwardGetBoQItemsBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Holds one entry per norlaren on the page, in buyer order, and stays unset when either
		/// line query comes back empty.
		/// </summary>
		public CustomList<AwardItemLine> BoQItems
		{
			get;
			set;
		}

		/// <summary>
		/// This is null or unset when nothing was loaded, and otherwise is the sibling of the last
		/// norlaren on the page.
		/// </summary>
		public string NextLineIdentifier
		{
			get;
			set;
		}
	}

//AlneDex/Templates/MainTemplates/BusinessTransactionClassInputOutput.t4
	public class AwardGetBoQItemsBusinessTransactionOuput : AwardGetBoQItemsBusinessTransactionOuputGenerated
	{
	}
}
