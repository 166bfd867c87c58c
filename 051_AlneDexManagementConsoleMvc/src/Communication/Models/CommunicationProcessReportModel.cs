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
    public partial class CommunicationProcessReportModel : Generated.CommunicationProcessReportModelGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModel"/> with the specified action.
        /// </summary>
        public CommunicationProcessReportModel(Nullable<CommunicationProcessReportInitActionEnum> initAction, Nullable<CommunicationProcessReportPerspectiveEnum> initPerspective): base(initAction, initPerspective)
        {           
          
        }
 
       
    }

    /// <summary>
    /// Represents a MVCModel 
    /// </summary>
    [Serializable()]
    public partial class CommunicationProcessReportModelValueNode : Generated.CommunicationProcessReportModelValueNodeGenerated
    {
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModelValueNode"/>.
        /// </summary>
        public CommunicationProcessReportModelValueNode() : base() { }
        /// <summary>
        /// Instantiates a new <see cref="CommunicationProcessReportModelValueNode"></see> with a specific value
        /// </summary>
        public CommunicationProcessReportModelValueNode(CommunicationProcessReportModel value) : base(value) { }
    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationProcessReportModel"/>.
    /// </summary>
    [Serializable()]
    public partial class CommunicationProcessReportModelCollection : Generated.CommunicationProcessReportModelCollectionGenerated
    {

    }

    /// <summary>
    /// Concrete class for the model <see cref="CommunicationProcessReportModel"/> that represents a <see cref="CommunicationProcessReportModelValueNode"/> collection
    /// </summary>
    [Serializable()]
    public partial class CommunicationProcessReportModelValueNodeCollectionValueNode : Generated.CommunicationProcessReportModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Validator for the main model <see cref="CommunicationProcessReportModel"/>.
    /// </summary>
    [Serializable()]
    public partial class CommunicationProcessReportModelValidator : Generated.CommunicationProcessReportModelValidatorGenerated
    {
        
    }
}
