using System;
using Fenlalio.CommonLibrary.MvcBase.Communications;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Services.Contracts.Communication;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    /// <summary>
    /// Unit of information which represents a MVC view model
    /// </summary>
    [Serializable()]
    public partial class CommunicationQueueMessageReportModel : Generated.CommunicationQueueMessageReportModelGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModel"/> with the specific action
        /// </summary>
        public CommunicationQueueMessageReportModel(Nullable<CommunicationQueueMessageReportInitActionEnum> initAction, Nullable<CommunicationQueueMessageReportPerspectiveEnum> initPerspective): base(initAction, initPerspective)
        {  
        
        }
 
       
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public partial class CommunicationQueueMessageReportModelValueNode : Generated.CommunicationQueueMessageReportModelValueNodeGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModelValueNode"/>.
        /// </summary>
        public CommunicationQueueMessageReportModelValueNode() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="CommunicationQueueMessageReportModelValueNode"></see> with a specific value
        /// </summary>
        public CommunicationQueueMessageReportModelValueNode(CommunicationQueueMessageReportModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationQueueMessageReportModel"/>.
    /// </summary>
    [Serializable()]
    public partial class CommunicationQueueMessageReportModelCollection : Generated.CommunicationQueueMessageReportModelCollectionGenerated
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationQueueMessageReportModel"/> that represents a <see cref="CommunicationQueueMessageReportModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public partial class CommunicationQueueMessageReportModelValueNodeCollectionValueNode : Generated.CommunicationQueueMessageReportModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Validator for the main model <see cref="CommunicationQueueMessageReportModel"/>.
    /// </summary>
    [Serializable()]
    public partial class CommunicationQueueMessageReportModelValidator : Generated.CommunicationQueueMessageReportModelValidatorGenerated
    {
        
    }
}
