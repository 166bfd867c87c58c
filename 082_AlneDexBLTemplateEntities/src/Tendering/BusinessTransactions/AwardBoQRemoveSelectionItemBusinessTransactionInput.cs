/*
 * Defines the input and output data for the remove-selection award BoQ transaction. The input
 * identifies the line, supplier, source and lot. The output adds the lines to refresh on top of
 * the comparative-map output fields.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AwardBoQRemoveSelectionItemBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
	{
		/// <summary>
		/// Nullable, but validation rejects a null value, so a run that passes validation always
		/// has a LineId.
		/// </summary>
		public Int64? LineId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Combined with SourceIdentifier to form the key for the owner lookup.
		/// </summary>
		public String SupplierCode
		{
			get;
			set;
		}
		
		public String SourceIdentifier
		{
			get;
			set;
		}
		
		public String LotIdentifier
		{
			get;
			set;
		}
		
		
	}
	
	public class AwardBoQRemoveSelectionItemBusinessTransactionInput : AwardBoQRemoveSelectionItemBusinessTransactionInputGenerated
	{
		public AwardBoQRemoveSelectionItemBusinessTransactionInput()
		{
			
		}
	}
	
	/// <summary>
	/// Derives from the comparative-map output, so Success and ItemsSaved are inherited.
	/// </summary>
	public class AwardBoQRemoveSelectionItemBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
	{
		public CustomList<AwardItemLine> LinesToRefresh
		{
			get;
			set;
		}
		
		
	}
	
	public class AwardBoQRemoveSelectionItemBusinessTransactionOuput : AwardBoQRemoveSelectionItemBusinessTransactionOuputGenerated
	{
		public AwardBoQRemoveSelectionItemBusinessTransactionOuput()
		{
			
		}
	}
}
