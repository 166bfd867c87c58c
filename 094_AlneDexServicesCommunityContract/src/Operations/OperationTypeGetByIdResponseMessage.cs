/*
 * Concrete get-by-id reply message; it adds only a public parameterless constructor to the
 * generated class holding QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetByIdResponseMessage
	public class OperationTypeGetByIdResponseMessage : OperationTypeGetByIdResponseMessageGenerated
	{
		#region constructors
		public OperationTypeGetByIdResponseMessage ()
		{
        }
		#endregion
    }
    #endregion
}
