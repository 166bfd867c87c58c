/*
 * Defines the request for fetching a procedure-type item by its string UniqueIdentifier instead of
 * the numeric key; UniqueIdentifier and GetAuditFields are the two body parts, and the concrete
 * subclass mirrors the generated constructors so each way of supplying caller information stays
 * available.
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
		public partial class BaseProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		
			/// <summary>
			/// Reference type with no initial value; it is null until the caller sets it.
			/// </summary>
			private String _uniqueIdentifier;
			/// <summary>
			/// Nullable audit option; null leaves the choice unstated, distinct from false.
			/// </summary>
			private Nullable<Boolean> _getAuditFields;


			[NonSerialized]			
			private ExtensionDataObject _extensionDataField;


			/// <summary>
			/// Protected parameterless constructor, callable only from derived types.
			/// </summary>
			protected BaseProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated() : base () { }
			
			public BaseProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

			
				#region Properties


			[MessageBodyMember]
			public String UniqueIdentifier 
			{
				get	{ return _uniqueIdentifier; } 
				set	{ _uniqueIdentifier = value; } 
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
				/// Without MessageBodyMember this holder is not written into the message body.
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
	 public partial class BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseProcedureTypeItemGetByUniqueIdentifierRequestMessageGenerated
		{
			/// <summary>
			/// Constructors are not inherited, so each generated overload is repeated here and
			/// forwarded unchanged.
			/// </summary>
			protected BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage() : base () { }
			
			public BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
			
			public BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		}
	
}
