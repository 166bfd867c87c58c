/*
 * Declares the concrete serializable event subscription parameter entity; its members come
 * entirely from the abstract base class it extends.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.CommonBusiness.Entities.Events {
    /// <summary>
    /// The base class creates this type in Clone and casts to it in Persist and Delete, so it must
    /// stay concrete with a parameterless constructor.
    /// </summary>
    [Serializable()]
    public class EventSubscriptionParameter : EventSubscriptionParameterGenerated {
    }
}
