using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Resource.Controller;
using Fenlalio.CommonLibrary.Resource.Mapping;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.Communication.Library.IDispatcherAgent;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
using Fenlalio.Archive.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Query;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Content;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.File;
using Fenlalio.CommonLibrary.Entities.Folder;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Pagination;
using Fenlalio.CommonLibrary.Entities.Identity;
using Fenlalio.CommonLibrary.Resource.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities.Security;

using AlneDex.CommonBusiness.Entities.BackOffice;
using AlneDex.CommonBusiness.Entities.Budget;
using AlneDex.CommonBusiness.Entities.Coins;
using AlneDex.CommonBusiness.Entities.Core;
using AlneDex.CommonBusiness.Entities.Document;
using AlneDex.CommonBusiness.Entities.Security;
using AlneDex.CommonBusiness.Entities.TreeStructure;
using AlneDex.CommonBusiness.Entities.ViewModels.Admin;
using AlneDex.CommonBusiness.Entities.ViewModels.BackOffice;
using AlneDex.CommonBusiness.Resource.Controller;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.CategorizationSystem.MetaModel.Helpers;
using AlneDex.Services.Community.Contracts.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.CommonBusiness.Entities.ViewModels.Filter;
using AlneDex.PaymentGateway.Services.Contracts.Helpers;
using AlneDex.ReferenceData.Entities.Client.Cacheables;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Request for reading all notices of interest.
    /// </summary>
    public class InterestInReplyingNoticeGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Passed to the repository unchanged, so null is passed on as well.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get;
			set;
		}

    }

    public class InterestInReplyingNoticeGetAllBusinessTransactionInput : InterestInReplyingNoticeGetAllBusinessTransactionInputGenerated
    {
    }
}
