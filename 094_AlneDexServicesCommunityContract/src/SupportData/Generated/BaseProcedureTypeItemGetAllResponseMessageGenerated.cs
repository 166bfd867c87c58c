/*
 * Defines the response for the get-all operation: a single body part, QueryResult, holds the list
 * of items, and the concrete BaseProcedureTypeItemGetAllResponseMessage subclass adds nothing,
 * keeping the implicit public parameterless constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel.Web;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;



namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	 [MessageContract]
	 public partial class BaseProcedureTypeItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
		 /// <summary>
		 /// A list contract of full item contracts; it is null until the service assigns it.
		 /// </summary>
		 private CustomListDataContract<BaseProcedureTypeItemDataContract> _queryResult; 


			[NonSerialized]			
			private ExtensionDataObject _extensionDataField;


				
				#region Properties
				
					[MessageBodyMember]
					public CustomListDataContract<BaseProcedureTypeItemDataContract> QueryResult 
					{
						get {return _queryResult; }
						set {_queryResult = value; } 
					}
				#endregion

				#region Updates from Proxy

				/// <summary>
				/// Lacking MessageBodyMember, this property stays out of the message body.
				/// </summary>
				public ExtensionDataObject ExtensionData
				{
					get { return _extensionDataField;}
					set { _extensionDataField = value;}
				}

				#endregion
		}
	
}

namespace AlneDex.Services.Community.Contracts.SupportData {

	 [MessageContract]
	 public partial class BaseProcedureTypeItemGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetAllResponseMessageGenerated
		{
		}
	
}
