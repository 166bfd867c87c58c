/*
 * Defines the query parameters for the latest proposal and award lookup, which consist of just the
 * required supplier code. The class derives from EntityDataContract, so that base's members travel
 * with it. The subclass gives the contract a shorter wire name in the same XML namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

/// <summary>
/// Represents all possible query parameters for the Latest Proposal and Award
/// </summary>
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Serializable allows field-based runtime serialization; the DataContract attribute drives
	/// DataContractSerializer, and this is the form used in WCF messages.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContractGenerated : EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Marked IsRequired, so deserialization fails if the element is missing; an element that
		/// is present but nil still gives null.
		/// </summary>
		private string _supplierCode;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The code of the supplier, mandatory
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string SupplierCode
		{
			get
			{
				return this._supplierCode;
			}
			// Stores the value without trimming or validating it.
			set
			{
				this._supplierCode = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	/// <summary>
	/// Name removes the "DataContract" suffix from the contract name written on the wire.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BusinessIndicatorsLatestProposalAndAwardQueryParameters", Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContractGenerated
	{
	}
}
