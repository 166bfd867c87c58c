/*
 * Concrete last-modified reply message whose QueryResult, inherited from the generated base, is a
 * list of search result rows. It adds no members beyond its constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    #region class OperationTypeGetLastModifiedOperationTypesResponseMessage
	public class OperationTypeGetLastModifiedOperationTypesResponseMessage : OperationTypeGetLastModifiedOperationTypesResponseMessageGenerated
	{
		#region constructors
		public OperationTypeGetLastModifiedOperationTypesResponseMessage ()
		{
        }
		#endregion
    }
    #endregion
}
