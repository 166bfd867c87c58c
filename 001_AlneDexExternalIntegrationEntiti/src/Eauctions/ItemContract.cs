/*
 * Concrete item-contract entity with no members of its own; properties, change tracking,
 * persistence, cloning and serialization all come from the generated base.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Linq.Expressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Repeated here because SerializableAttribute is not inherited from the base class.
    /// </summary>
    [Serializable]
    public class ItemContract : ItemContractGenerated
    {
    }
}
