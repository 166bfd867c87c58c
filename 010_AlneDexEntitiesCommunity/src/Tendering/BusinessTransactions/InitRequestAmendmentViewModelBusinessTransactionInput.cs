/*
 * Request for the amendment-notice view model; the transaction looks the notice up by
 * DocUniqueIdentifier, and the empty subclass is the type the transaction takes.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitRequestAmendmentViewModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Unique identifier of the amendment notice to load; null or empty makes the transaction
		/// return an output with no notice.
		/// </summary>
		public System.String DocUniqueIdentifier
		{
			get;
			set;
		}

		public System.Boolean CommunityFetch
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so an Id that is never set stays null rather than becoming zero.
		/// </summary>
		public System.Nullable<long> Id
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}

    }

    public class InitRequestAmendmentViewModelBusinessTransactionInput : InitRequestAmendmentViewModelBusinessTransactionInputGenerated
    {
    }
}
