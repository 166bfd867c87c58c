/*
 * Implements IProcedureDocumentModel with its four string nodes, each created and registered as a
 * child in the constructor so none is null. The adapter creates one when the caller passes no
 * target model and copies the data contract's four values into it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>
    /// A procedure document as the service hands it to a screen that does not hold its own model.
    /// </summary>
    [Serializable]
    public class ProcedureDocumentModel : MVCModelBase, IProcedureDocumentModel
    {
        /// <summary>
        /// The nodes must exist before the adapter writes their Value, which it does without null
        /// checks.
        /// </summary>
        public ProcedureDocumentModel()
        {
            PPI = new StringValueNode();
            AddChildNode(PPI);
            State = new StringValueNode();
            AddChildNode(State);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
        }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }
    }
}
