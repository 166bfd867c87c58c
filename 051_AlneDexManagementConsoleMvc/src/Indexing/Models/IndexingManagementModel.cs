/*
 * Supplies the concrete classes the rest of the program uses for the indexing management model;
 * each derives from its counterpart in the Generated namespace and adds no members, so defaults,
 * child nodes and dirty tracking all come from the base classes. The model constructor passes both
 * nullable enums straight through, so null still yields Index and Default.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ManagementConsole.Services.Contracts;


namespace AlneDex.ManagementConsole.Mvc.Indexing.Models
{
    [Serializable]
    public class IndexingManagementModel : Generated.IndexingManagementModelGenerated
    {
        public IndexingManagementModel(IndexingManagementInitActionEnum? initAction, IndexingManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    [Serializable]
    public class IndexingManagementModelValueNode : Generated.IndexingManagementModelValueNodeGenerated
    {
        public IndexingManagementModelValueNode() : base()
        {
        }

        public IndexingManagementModelValueNode(IndexingManagementModel value) : base(value)
        {
        }
    }

    [Serializable]
    public class IndexingManagementModelCollection : Generated.IndexingManagementModelCollectionGenerated
    {
    }

    [Serializable]
    public class IndexingManagementModelValueNodeCollectionValueNode : Generated.IndexingManagementModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// This is the type the base model's constructor assigns as its Validator.
    /// </summary>
    [Serializable]
    public class IndexingManagementModelValidator : Generated.IndexingManagementModelValidatorGenerated
    {
    }
}
