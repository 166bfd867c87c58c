/*
 * Declares the concrete serializable email template entity, which adds no members and takes all
 * its behaviour from EmailTemplateGenerated.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// The base class creates and casts to this type in Clone, Persist, Delete and repository
    /// calls, so it must stay concrete.
    /// </summary>
    [Serializable]
    public class EmailTemplate : EmailTemplateGenerated
    {
    }
}
