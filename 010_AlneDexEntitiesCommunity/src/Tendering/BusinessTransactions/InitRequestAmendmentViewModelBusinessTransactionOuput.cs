/*
 * Result of the amendment-notice view-model transaction, built on the shared
 * BusinessTransactionOutput; the empty subclass is the type the transaction creates and fills.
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
    public class InitRequestAmendmentViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {		
		public System.Nullable<System.Boolean> HasAccessToViewAmendments
		{
			get;
			set;
		}

		/// <summary>
		/// The notice found by unique identifier, or null when none was found. Its Details are
		/// replaced by the separately loaded rows when any exist, and each detail's AuxiliaryText
		/// is filled according to its target field.
		/// </summary>
		public AlneDex.Entities.Community.Tendering.AmendmentNotice RequestAmendment
		{
			get;
			set;
		}

		public System.String ProcedureProfileName
		{
			get;
			set;
		}

		public System.Nullable<int> ProcedureProfileVersion
		{
			get;
			set;
		}

		public System.String ProfileDocUniqueName
		{
			get;
			set;
		}

		public System.String DocUniqueIdentifier
		{
			get;
			set;
		}

		public System.String CurrencyCode
		{
			get;
			set;
		}

		/// <summary>
		/// Translated text of the notice's state label key; set only when a notice was found.
		/// </summary>
		public System.String StateLabel
		{
			get;
			set;
		}
    }

    public class InitRequestAmendmentViewModelBusinessTransactionOuput : InitRequestAmendmentViewModelBusinessTransactionOuputGenerated
    {
    }
}
