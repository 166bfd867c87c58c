using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    //------------------------------------------------------------------------------
    // Generated Code
    // Do not modify this code, since any changes that you make will be lost if the code is regenerated.
    // Changes made to public members of this class will cause compilation errors in some places.
    // Changes made to UI will be automatically reflected within all derived classes upon compilation.
    // You can set stereotype of the element to 'model' if it should not be regenerated.
    // This keeps your code 'as is' within overriden class.
    //------------------------------------------------------------------------------
    
    [Serializable]
    public abstract class StandaloneSalesContractEditModelValidatorGenerated : NodeValidator<StandaloneSalesContractEditModel>
    {
	    /// <summary>
	    /// No rule sets valid to false, so every StandaloneSalesContractEditModel node passes; add
	    /// checks here or in an override in StandaloneSalesContractEditModelValidator.
	    /// </summary>
	    protected override bool OnValidate(StandaloneSalesContractEditModel node)
	    {
		    bool valid = true;
			return valid;
	    }
    }

    /// <summary>
    /// Abstract, so only the StandaloneSalesContractEditModelValueNode subclass can be created;
    /// changes belong there, since this file is regenerated.
    /// </summary>
    [Serializable]
    public abstract class StandaloneSalesContractEditModelValueNodeGenerated : MVCModelValueNodeBase<StandaloneSalesContractEditModel> 
    {
        public StandaloneSalesContractEditModelValueNodeGenerated() { }
        /// <summary>
        /// The given model goes to the base node as its value; the parameterless form leaves the
        /// value to the base default.
        /// </summary>
        public StandaloneSalesContractEditModelValueNodeGenerated( StandaloneSalesContractEditModel value ) : base( value ) { }
    }

	[Serializable]
    public abstract class StandaloneSalesContractEditModelCollectionGenerated : NodeBase<StandaloneSalesContractEditModel> 
	{
	}

    /// <summary>
    /// Holds StandaloneSalesContractEditModelValueNode items, each wrapping one
    /// StandaloneSalesContractEditModel.
    /// </summary>
    [Serializable]
    public abstract class StandaloneSalesContractEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<StandaloneSalesContractEditModelValueNode,StandaloneSalesContractEditModel> 
	{
	}
}
