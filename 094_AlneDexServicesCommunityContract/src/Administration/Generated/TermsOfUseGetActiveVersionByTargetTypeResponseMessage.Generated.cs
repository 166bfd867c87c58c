/*
 * Carries the reply to the active-version-by-target-type request. The partial
 * TermsOfUseGetActiveVersionByTargetTypeResponseMessage derives from this class, and QueryResult
 * is its only message body member. Unlike the other replies here, it holds one
 * TermsOfUseVersionDataContract rather than a list.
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
	public partial class TermsOfUseGetActiveVersionByTargetTypeResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Stays null until a caller assigns QueryResult, because nothing in this class fills or
		/// checks it.
		/// </summary>
		private TermsOfUseVersionDataContract _queryResult;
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
		public TermsOfUseVersionDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				// Stores the given reference as is, so null is accepted.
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
