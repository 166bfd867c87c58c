/*
 * Concrete serializable attachment entity, which adds only a public parameterless constructor to
 * its generated base.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// EventSubscriptionAttachmentProperty holds one of these, loaded lazily through the base
    /// repository by its stored Id.
    /// </summary>
    [Serializable]
    public class EventSubscriptionAttachment : EventSubscriptionAttachmentGenerated
    {
        public EventSubscriptionAttachment()
        {
        }
    }
}
