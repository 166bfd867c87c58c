using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Cache;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Flows;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.AOP;
using System.Transactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.ValueObjects;
using AlneDex.Archive.Client;
using Vortal.BI.IDataSource;
using AlneDex.Community.TSA.Client.Services;
using AlneDex.Community.TSA.Client;
using Vortal.Translator.Services.Contracts.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Contracts;
using Vortal.BI.ReportServer;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// All behaviour comes from EmailTemplateGenerated, which casts itself to EmailTemplate for
    /// Persist, Delete and LoadResources, so this must stay its only concrete subclass. Keep
    /// [Serializable] here too, since the attribute is not inherited.
    /// </summary>
    [Serializable]
    public class EmailTemplate : EmailTemplateGenerated
    {
    }
}
