/*
 * Makes the generated display-model response available in the Operations namespace. A public
 * parameterless constructor lets a service create an empty response and set its inherited members.
 */
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Define InitOperationTypeDisplayModelResponseMessage
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeDisplayModelResponseMessage : Generated.InitOperationTypeDisplayModelResponseMessageGenerated
    {
        #region Constructor

        public InitOperationTypeDisplayModelResponseMessage() : base() { }

        #endregion
    }
}
