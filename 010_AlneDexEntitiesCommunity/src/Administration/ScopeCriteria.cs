/*
 * ScopeCriteria adds nothing to ScopeCriteriaGenerated; the generated base supplies the
 * properties, persistence, serialization and comparison, and casts itself to this type in Persist,
 * Delete and Clone.
 */
namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.Transactions;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Data;
    using System.ComponentModel;

    /// <summary>
    /// Represents an entity of type ScopeCriteria
    ///<br />Description: 
    /// </summary>
    [Serializable]
    public class ScopeCriteria: ScopeCriteriaGenerated
    {
        public ScopeCriteria()
          : base()
        {
        }
    }
}
