/*
 * Concrete activation reply message with no body members of its own or from its generated base,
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
    #region class PublicOperationActivateResponseMessage
	public class PublicOperationActivateResponseMessage : PublicOperationActivateResponseMessageGenerated
	{
		#region constructors
		public PublicOperationActivateResponseMessage ()
		{
        }
		#endregion
    }
    #endregion
}
