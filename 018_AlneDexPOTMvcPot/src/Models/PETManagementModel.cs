/*
 * Concrete PET management model that keeps the generated base's children and adds required-field
 * rules. After the base fills its attributes, the selected database and the search criteria's
 * start and end dates each get an IsRequiredAttribute whose delegate always returns true.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;

namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class PETManagementModel : PETManagementModelGenerated
    {
        #region Constructors
        
        public PETManagementModel(PETManagementInitActionEnum? initAction
			, PETManagementPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
		{
        }
        
        #endregion
        /// <summary>
        /// Fill required attributes for controls in the model, and also in all child values.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            // The base runs first, so if it assigns IsRequiredAttribute on these three nodes, the
            // values set below replace them.
            base.FillRequiredModelAttributes();
            DatabaseSelected.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            // This reaches through SearchCriteria.Value, so the criteria node must already hold a
            // parameters model when this method runs.
            SearchCriteria.Value.StartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            SearchCriteria.Value.EndDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });            
        }
    }
}
