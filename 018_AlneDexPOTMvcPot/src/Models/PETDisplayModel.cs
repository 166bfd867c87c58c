/*
 * Concrete PET display model that adds nothing to its generated base. The constructor passes the
 * optional initial action and perspective straight through, so null values read as Index and
 * Default.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.POT.Mvc.Pot.Models.Generated;

namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class PETDisplayModel : PETDisplayModelGenerated
    {
        #region Constructors
        
        public PETDisplayModel(PETDisplayInitActionEnum? initAction
			, PETDisplayPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{
        }
        
        #endregion
    }
}
