/*
 * Input for the reference data edit model: the type whose items are to be edited, plus an action
 * name.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using Fenlalio.ReferenceData.Entities.Core;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable in type, but the edit transaction reads its Value, so it must be set.
		/// </summary>
		public Nullable<ReferenceDataTypeEnum> ReferenceDataType { get; set; }

		public string ControllerInitActionName { get; set; }
	}

}
