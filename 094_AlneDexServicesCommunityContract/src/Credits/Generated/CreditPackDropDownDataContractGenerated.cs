/*
 * Minimal credit-pack contract, an id and a name, serialized by DataContractSerializer. Both
 * members are required, so deserialization fails when either element is missing, and unknown
 * elements are kept in ExtensionData so they survive a round trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
	[DataContract(Namespace="http://www.alnedex.pt/community/Credits")]
	[Serializable()]
	public class CreditPackDropDownDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// A required long; an id that was never set is written as 0.
		/// </summary>
		private long _id;
		
		private string _name;
		
		/// <summary>
		/// NonSerialized makes binary serialization skip this field.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		[DataMember(IsRequired=true)]
		public long Id
		{
			 get { return _id; }
			 set { _id = value; }
		}
				
		[DataMember(IsRequired=true)]
		public string Name
		{
			 get { return _name; }
			 set { _name = value; }
		}
				
		
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
