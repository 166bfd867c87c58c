/*
 * Concrete bulk-action model that callers create; its child nodes, dirty tracking and validator
 * are all set up by the generated base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Operations.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Directory.Mvc.Operations;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.Directory.Mvc.Operations.Models
{        

    [Serializable]
    public class PublicOperationManagementBulkActionModel : AlneDex.Directory.Mvc.Operations.Models.Generated.PublicOperationManagementBulkActionModelGenerated
    {

		/// <summary>
		/// A null initAction makes InitAction read as Activate, stored on first access, while a
		/// null initPerspective makes CurrentPerspective read as Default without storing it.
		/// </summary>
		public PublicOperationManagementBulkActionModel(Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionInitActionEnum> initAction, Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum> initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
