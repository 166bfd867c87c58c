/*
 * Provides the concrete classes for the display model, its value node, its collections and its
 * validator. Each only derives from its generated base, and those with constructors forward their
 * arguments unchanged, so children, dirty tracking and validation all come from the generated
 * code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Models.Generated;

namespace AlneDex.POT.Mvc.Pot.Models
{
	[Serializable]
    public class POTDisplayModel : POTDisplayModelGenerated
    {
        #region Constructor
	
		/// <summary>
		/// Both nullable arguments pass straight to the generated constructor, which reads null
		/// back as the Index action and the Default perspective.
		/// </summary>
		public POTDisplayModel(POTDisplayInitActionEnum? initAction, POTDisplayPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }
        
        #endregion
    }

	[Serializable]
    public class POTDisplayModelValueNode : POTDisplayModelValueNodeGenerated
    {
        #region Constructor
      
        public POTDisplayModelValueNode():base()
        {

        }

        public POTDisplayModelValueNode(POTDisplayModel value):base(value)
        {

        }

        #endregion
    }

	[Serializable]
    public class POTDisplayModelCollection : POTDisplayModelCollectionGenerated
    {
        #region Constructor
    
    	
        #endregion
    }

	[Serializable]
    public class POTDisplayModelValueNodeCollectionValueNode : POTDisplayModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructor
    
    	
        #endregion
    }

	/// <summary>
	/// Adds nothing, so validation accepts every display model.
	/// </summary>
	[Serializable]
    public class POTDisplayModelValidator : POTDisplayModelValidatorGenerated
    {
    }
}
