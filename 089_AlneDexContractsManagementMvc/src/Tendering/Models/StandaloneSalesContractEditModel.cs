/*
 * Concrete subclasses of the generated contract edit model, its value node, collection and
 * validator, each adding only constructors that forward to the generated base. Members overridden
 * in these classes take the place of the generated behaviour.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Summary description for StandaloneSalesContractEditModel. You can overwrite methods from generated class here
    /// </summary>
    [Serializable]
    public class StandaloneSalesContractEditModel : Generated.StandaloneSalesContractEditModelGenerated
    {
		/// <summary>
		/// Both nullable arguments pass unchanged to the generated base, and no parameterless
		/// constructor is declared, so every instance is built with these two values, null allowed.
		/// </summary>
		public StandaloneSalesContractEditModel( StandaloneSalesContractEditInitActionEnum? initAction, StandaloneSalesContractEditPerspectiveEnum? initPerspective ) : base( initAction, initPerspective ) { }
    }

    [Serializable]
    public class StandaloneSalesContractEditModelValueNode : Generated.StandaloneSalesContractEditModelValueNodeGenerated 
    {
	    public StandaloneSalesContractEditModelValueNode() : base() {}
	    /// <summary>
	    /// Wraps an existing model as the node's value through the base constructor.
	    /// </summary>
	    public StandaloneSalesContractEditModelValueNode( StandaloneSalesContractEditModel value ) : base( value ) {}
    }

    [Serializable]
    public class StandaloneSalesContractEditModelCollection : Generated.StandaloneSalesContractEditModelCollectionGenerated 
    {
	    public StandaloneSalesContractEditModelCollection() : base() {}
    }
    
    [Serializable]
    public class StandaloneSalesContractEditModelValueNodeCollectionValueNode : Generated.StandaloneSalesContractEditModelValueNodeCollectionValueNodeGenerated
    { 
        public StandaloneSalesContractEditModelValueNodeCollectionValueNode() : base() {}
    }

    [Serializable]
    public class StandaloneSalesContractEditModelValidator : Generated.StandaloneSalesContractEditModelValidatorGenerated
    {
	    /// <summary>
	    /// The inherited OnValidate returns true for any node, so this validator accepts every
	    /// model.
	    /// </summary>
	    public StandaloneSalesContractEditModelValidator() : base() {}
    }
}
