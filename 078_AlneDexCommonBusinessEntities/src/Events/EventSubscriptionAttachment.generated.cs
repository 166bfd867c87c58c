using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness;
using System.Data.Common;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Reporting.Descriptors;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Collections;
using Fenlalio.CommonLibrary.Entities.ViewControllers;
using Fenlalio.CommonLibrary.Entities.Analysis;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.CachesManager;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Api;
using Fenlalio.CommonLibrary.Tasks;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Files;
namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Marked serializable because instances may be copied through binary serialization alongside
    /// the generated property entities.
    /// </summary>
    [Serializable]
    public class EventSubscriptionAttachment : EventSubscriptionAttachmentGenerated
    {
        /// <summary>
        /// Parameterless constructor so serializers and repositories can create this type before
        /// filling fields; the logic sits in the generated base class.
        /// </summary>
        public EventSubscriptionAttachment()
        {
        }
    }
}
