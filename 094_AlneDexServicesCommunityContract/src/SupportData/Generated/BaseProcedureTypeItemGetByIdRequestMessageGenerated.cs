/*
 * Defines the request for one procedure-type item by primary key: Id and the optional
 * GetAuditFields travel as separate body parts, and the concrete subclass redeclares the three
 * constructors so callers can build it from an IRequestCaller or a RequestMessageInfo.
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
		public partial class BaseProcedureTypeItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		
			/// <summary>
			/// Int64 key with no null state; a request built without setting Id sends 0.
			/// </summary>
			private Int64 _id;
			/// <summary>
			/// Nullable audit option; left null when the caller does not ask either way.
			/// </summary>
			private Nullable<Boolean> _getAuditFields;


			[NonSerialized]			
			private ExtensionDataObject _extensionDataField;


			/// <summary>
			/// Protected, so outside code must use one of the public overloads that supply caller
			/// information.
			/// </summary>
			protected BaseProcedureTypeItemGetByIdRequestMessageGenerated() : base () { }
			
			public BaseProcedureTypeItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

			
				#region Properties


			[MessageBodyMember]
			public Int64 Id 
			{
				get	{ return _id; } 
				set	{ _id = value; } 
			}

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
				/// Only members marked MessageBodyMember become body parts, so this holder is not
				/// transmitted.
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
	 public partial class BaseProcedureTypeItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetByIdRequestMessageGenerated
		{
			protected BaseProcedureTypeItemGetByIdRequestMessage() : base () { }
			
			public BaseProcedureTypeItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		}
	
}
