/*
 * Request shape for the version-date sync: a time window, an optional slice size and one optional
 * start position per entity kind.
 */
using System;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using CommonLibrary = Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransaction input.
	/// </summary>
	public class GetObjectReferenceByVersionDateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A null value falls back to slices of 50 positions.
		/// </summary>
		public int? ChunkSize{get;set;} 

		/// <summary>
		/// Lower bound of the window. Left at DateTime.MinValue, it stops any query from running.
		/// </summary>
		public DateTime LastUpdateDateTime{get;set;} 

		public DateTime UntilDateTime{get;set;} 

		/// <summary>
		/// A null value leaves Output.Companies null, and the same holds for each other start index
		/// and its list.
		/// </summary>
		public int? StartIndexCompanies{get;set;} 

		public int? StartIndexUsers{get;set;} 

		public int? StartIndexMemberships{get;set;} 

		public int? StartIndexContractNotice{get;set;} 
	}
}
