/*
 * Concrete collection value node of PETDisplayModel value nodes. It only exposes a public
 * constructor over the generated base.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.Security;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using System;

namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class PETDisplayModelValueNodeCollectionValueNode : PETDisplayModelValueNodeCollectionValueNodeGenerated
    {
        public PETDisplayModelValueNodeCollectionValueNode()
        {
        }
    }
}
