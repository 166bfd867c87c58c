/*
 * Concrete get-by-code reply message. It inherits QueryResult and ExtensionData unchanged and adds
 * only a public parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetByCodeResponseMessage
	public class OperationTypeGetByCodeResponseMessage : OperationTypeGetByCodeResponseMessageGenerated
	{
		#region constructors
		public OperationTypeGetByCodeResponseMessage ()
		{
        }
		#endregion
    }
    #endregion
}
