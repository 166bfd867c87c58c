/*
 * Concrete search reply message; it only adds a public parameterless constructor to the generated
 * class that holds the result list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeSearchResponseMessage
	public class OperationTypeSearchResponseMessage : OperationTypeSearchResponseMessageGenerated
	{
		#region constructors
		public OperationTypeSearchResponseMessage ()
		{
        }
		#endregion
    }
    #endregion
}
