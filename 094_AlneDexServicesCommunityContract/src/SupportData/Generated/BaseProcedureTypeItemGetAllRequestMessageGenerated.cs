/*
 * Defines the request message for fetching every procedure-type item: a generated message contract
 * carrying one optional body part, GetAuditFields, plus a concrete subclass that only repeats the
 * constructors, since C# constructors are not inherited. Caller information reaches the base
 * RequestMessageDataContract through either public constructor.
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
		public partial class BaseProcedureTypeItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		
			/// <summary>
			/// Nullable so the request can leave the audit option unset; null is distinct from
			/// false.
			/// </summary>
			private Nullable<Boolean> _getAuditFields;


			[NonSerialized]			
			private ExtensionDataObject _extensionDataField;


			/// <summary>
			/// Protected parameterless constructor, reachable only from derived types.
			/// </summary>
			protected BaseProcedureTypeItemGetAllRequestMessageGenerated() : base () { }
			
			public BaseProcedureTypeItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

			
				#region Properties


				/// <summary>
				///  Option to return audit headers
				/// </summary>
				[MessageBodyMember]
				public Nullable<Boolean> GetAuditFields 
				{
					get { return _getAuditFields; }
					set { _getAuditFields = value; }
				}
				#endregion

				#region Updates from Proxy

				/// <summary>
				/// Not marked MessageBodyMember, so it is not sent as a body part of the message.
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
	 public partial class BaseProcedureTypeItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetAllRequestMessageGenerated
		{
			/// <summary>
			/// Each constructor forwards unchanged to the matching generated constructor.
			/// </summary>
			protected BaseProcedureTypeItemGetAllRequestMessage() : base () { }
			
			public BaseProcedureTypeItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		}
	
}
