using System;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LovDefinitionsModelGenerated
    /// </summary>
    [Serializable]
    public abstract class LovDefinitionsModelGenerated : MVCEntityModelBase
    {


        /// <summary> IsDirty: checks the state of the the current node and recursively of all child nodes to identify if anything changed</summary>
        public override bool IsDirty
        {
           get
           {
      			// This model has no child nodes, so only its own state can make it dirty.
      			return base.IsDirty ;
           }
        } 

        
	    // <summary> Constructor: LovDefinitionsModel</summary>
        public LovDefinitionsModelGenerated()
        {
			this.Validator = new LovDefinitionsModelValidator();
        }


        /// <summary>
        /// Returns a copy with the same Id; use Clone(true) for a copy that is saved separately.
        /// </summary>
        public override object Clone()
        {
           return Clone(false);
        }
        public virtual LovDefinitionsModel Clone(bool markAsNew)
        {
            // With no fields to copy, the clone differs from a fresh instance only when marked
            // new.
            LovDefinitionsModel clone = new LovDefinitionsModel();
    
            if(markAsNew)
            {
               // Marking new and giving a random Id keeps the copy from replacing the source when
               // saved.
               clone.MarkNew();
               clone.Id = GenerateRandomId();
            }
            return clone;
        }
    }
}
