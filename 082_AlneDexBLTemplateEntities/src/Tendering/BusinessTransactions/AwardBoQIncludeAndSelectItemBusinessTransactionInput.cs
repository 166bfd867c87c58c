/*
 * Holds the input and output data for the include-and-select award BoQ transaction, plus the
 * shared output type for comparative-map transactions. Each type is split into a generated class
 * that declares the properties and a derived class with an empty constructor. The award outputs
 * extend the comparative-map output, so they also carry its success flag, items-saved flag and
 * optional analysis version number.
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
	public class AwardBoQIncludeAndSelectItemBusinessTransactionInput : AwardBoQIncludeAndSelectItemBusinessTransactionInputGenerated
	{
		public AwardBoQIncludeAndSelectItemBusinessTransactionInput()
		{
			
		}
	}
	
	/// <summary>
	/// Shared output base for comparative-map transactions; the remove-selection output in this
	/// namespace also derives from it through the non-generated subclass.
	/// </summary>
	public class ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success
		{
			get;
			set;
		}
		
		public bool ItemsSaved
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable, so it can stay unset; read HasValue before using Value.
		/// </summary>
		public Nullable<int> ComparativeAnalysisVersionNumber
		{
			get;
			set;
		}
		
		
	}
	
	public class ComparativeMapBaseBusinessTransactionBusinessTransactionOuput : ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated
	{
		public ComparativeMapBaseBusinessTransactionBusinessTransactionOuput()
		{
			
		}
	}
	
	/// <summary>
	/// Inherits Success, ItemsSaved and ComparativeAnalysisVersionNumber and adds only the list of
	/// lines to refresh.
	/// </summary>
	public class AwardBoQIncludeAndSelectItemBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
	{
		/// <summary>
		/// Supplier/norlaren pairs the caller should redraw after the selection changes.
		/// </summary>
		public CustomList<AwardItemLine> LinesToRefresh
		{
			get;
			set;
		}
		
		
	}
	
	public class AwardBoQIncludeAndSelectItemBusinessTransactionOuput : AwardBoQIncludeAndSelectItemBusinessTransactionOuputGenerated
	{
		public AwardBoQIncludeAndSelectItemBusinessTransactionOuput()
		{
			
		}
	}
}
