/*
 * Concrete, serializable collection node for PETManagementModel instances. It adds nothing beyond
 * a public constructor over the generated base class.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using System;

namespace AlneDex.POT.Mvc.Pot.Models
{
	[Serializable]
    public class PETManagementModelCollection : PETManagementModelCollectionGenerated
    {
        #region Constructors
        
        public PETManagementModelCollection()
        {
        }
        
        #endregion
    }
}
