/*
 * Carries the reply to the get-all request, which the partial TermsOfUseGetAllResponseMessage
 * extends. QueryResult, the only message body member, is a list of TermsOfUseDataContract. The
 * GetAuditFields flag of the matching request has no counterpart here, so nothing in this reply
 * records whether audit fields were asked for.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	using AlneDex.Services.Community.Contracts.Administration;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Auto generated MessageDataContractBase implementation.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetAllResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// The list reference is stored and returned without copying, and it may be null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseDataContract> _queryResult;
		/// <summary>
		/// The attribute keeps unknown round-trip data out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets the QueryResult.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TermsOfUseDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		/// <summary>
		/// Gets or sets the ExtensionData.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		#endregion
	}
}
