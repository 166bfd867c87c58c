/*
 * Concrete collection type for ExecuteBtmModel nodes; it only calls the parameterless base
 * constructor and takes all behaviour from NodeBase<ExecuteBtmModel>.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models
{
    [Serializable]
    public class ExecuteBtmModelCollection : ExecuteBtmModelCollectionGenerated
    {
		#region Constructor and destructor		
        public ExecuteBtmModelCollection() : base() {}
		#endregion
    }
}
