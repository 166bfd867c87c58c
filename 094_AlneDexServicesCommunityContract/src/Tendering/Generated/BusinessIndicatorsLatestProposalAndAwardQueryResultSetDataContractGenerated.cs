/*
 * Describes the answer to the latest proposal and award lookup as four optional dates, each of
 * which may be null independently. DataContractSerializer writes EntityDataContract's members
 * first, then these in alphabetical order: LatestAwardDate, LatestAwardVersionDate,
 * LatestSubmittedProposalDate, LatestSubmittedProposalVersionDate. The subclass renames the
 * contract without the "DataContract" suffix.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

/// <summary>
/// Represents a result set for the business indicators latest proposal and award query 
/// </summary>
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Derives from EntityDataContract, so base members are serialized before the four dates.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContractGenerated : EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Nullable, so "no proposal submitted" can be sent as null rather than as a sentinel date.
		/// </summary>
		private System.Nullable<System.DateTime> _latestSubmittedProposalDate;
		
		/// <summary>
		/// Holds the version date separately from the proposal date; nothing here keeps the two
		/// consistent with each other.
		/// </summary>
		private System.Nullable<System.DateTime> _latestSubmittedProposalVersionDate;
		
		/// <summary>
		/// The award pair works like the proposal pair: both are optional and may be null.
		/// </summary>
		private System.Nullable<System.DateTime> _latestAwardDate;
		
		private System.Nullable<System.DateTime> _latestAwardVersionDate;
		
		/// <summary>
		/// Excluded from field-based runtime serialization; DataContractSerializer reaches it
		/// through IExtensibleDataObject instead.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Latest proposal date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LatestSubmittedProposalDate
		{
			get
			{
				return this._latestSubmittedProposalDate;
			}
			set
			{
				this._latestSubmittedProposalDate = value;
			}
		}
		
		/// <summary>
		/// Latest proposal version date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LatestSubmittedProposalVersionDate
		{
			get
			{
				return this._latestSubmittedProposalVersionDate;
			}
			set
			{
				this._latestSubmittedProposalVersionDate = value;
			}
		}
		
		/// <summary>
		/// Latest award date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LatestAwardDate
		{
			get
			{
				return this._latestAwardDate;
			}
			set
			{
				this._latestAwardDate = value;
			}
		}
		
		/// <summary>
		/// Latest award version date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LatestAwardVersionDate
		{
			get
			{
				return this._latestAwardVersionDate;
			}
			set
			{
				this._latestAwardVersionDate = value;
			}
		}
		
		/// <summary>
		/// Not a DataMember, so it is not written as a named element.
		/// </summary>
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
	/// The wire name becomes BusinessIndicatorsLatestProposalAndAwardQueryResultSet.
	/// </summary>
	[Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "BusinessIndicatorsLatestProposalAndAwardQueryResultSet", Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContractGenerated
	{
	}
}
