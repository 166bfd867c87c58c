/*
 * Defines the response for the get-by-id operation: the single body part QueryResult carries one
 * item contract, and the empty concrete subclass is the type callers use.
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
	 public partial class BaseProcedureTypeItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		
		 /// <summary>
		 /// One item contract rather than a list, unlike the get-all response; stays null until
		 /// assigned.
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
				/// Not a MessageBodyMember, so it does not travel in the message.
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
	 public partial class BaseProcedureTypeItemGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetByIdResponseMessageGenerated
		{
		}
	
}
