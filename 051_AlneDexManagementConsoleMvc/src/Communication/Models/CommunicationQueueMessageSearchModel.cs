using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Mvc.Communication.Models.Generated;
using AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    /// <summary>
    /// Unit of information which represents a MVC view model
    /// </summary>
    [Serializable()]
    public partial class QueueMessageDashboardSearchQueryParametersModel : Generated.QueueMessageDashboardSearchQueryParametersModelGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModel"/>
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModel()
        {
        }
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public partial class QueueMessageDashboardSearchQueryParametersModelValueNode : Generated.QueueMessageDashboardSearchQueryParametersModelValueNodeGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"/>.
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModelValueNode() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"></see> with a specific value
        /// </summary>
        public QueueMessageDashboardSearchQueryParametersModelValueNode(QueueMessageDashboardSearchQueryParametersModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="QueueMessageDashboardSearchQueryParametersModel"/>.
    /// </summary>
    [Serializable()]
    public partial class QueueMessageDashboardSearchQueryParametersModelCollection : Generated.QueueMessageDashboardSearchQueryParametersModelCollectionGenerated
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="QueueMessageDashboardSearchQueryParametersModel"/> that represents a <see cref="QueueMessageDashboardSearchQueryParametersModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public partial class QueueMessageDashboardSearchQueryParametersModelValueNodeCollectionValueNode : Generated.QueueMessageDashboardSearchQueryParametersModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Validator for the main model <see cref="QueueMessageDashboardSearchQueryParametersModel"/>.
    /// </summary>
    [Serializable()]
    public partial class QueueMessageDashboardSearchQueryParametersModelValidator : Generated.QueueMessageDashboardSearchQueryParametersModelValidatorGenerated
    {
        
    }
}
