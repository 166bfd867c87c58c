/*
 * Defines the response for the lookup by unique identifier: one body part, QueryResult, carries a
 * single item contract, and the concrete subclass adds no members of its own.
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
	 public partial class BaseProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
		 /// <summary>
		 /// A single item, the same shape the get-by-id response returns; it is null until the
		 /// service assigns it.
		 /// </summary>
		 private BaseProcedureTypeItemDataContract _queryResult; 


			[NonSerialized]			
			private ExtensionDataObject _extensionDataField;


				
				#region Properties
				
					[MessageBodyMember]
					public BaseProcedureTypeItemDataContract QueryResult 
					{
						get {return _queryResult; }
						set {_queryResult = value; } 
					}
				#endregion

				#region Updates from Proxy

				/// <summary>
				/// Not tagged MessageBodyMember, so it is left out of the message body.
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
	 public partial class BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetByUniqueIdentifierResponseMessageGenerated
		{
		}
	
}
