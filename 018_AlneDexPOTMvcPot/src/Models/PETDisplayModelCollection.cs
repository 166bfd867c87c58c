/*
 * Concrete, serializable collection node for PETDisplayModel instances. It adds nothing beyond a
 * public constructor over the generated base.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using System;

namespace AlneDex.POT.Mvc.Pot.Models
{
	[Serializable]
    public class PETDisplayModelCollection : PETDisplayModelCollectionGenerated
    {
        #region Constructors
        
        public PETDisplayModelCollection()
        {
        }
        
        #endregion
    }
}
