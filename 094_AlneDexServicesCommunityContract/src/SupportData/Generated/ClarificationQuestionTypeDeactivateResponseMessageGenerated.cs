namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	#region Using Directives //(scn)

	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	using AlneDex.Services.Community.Contracts.SupportData;

	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	#endregion

	/// <summary>
	/// This class was generated automatically and should not be edited directly. The base
	/// response message used by the Deactivate method on the ClarificationQuestion type repository service.
	/// </summary>
	[MessageContract]
	public class ClarificationQuestionTypeDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		
		#region Private Members //(scn)
		//(ccr)
		// Bulding up SMO's
		[NonSerialized] 
		private ExtensionDataObject _extensionDataField;
		//(ccr)

		#endregion
		#region Constructors (protected)//(scn)

		/// <summary>
		/// This class was generated automatically and should not be edited directly. The base
		/// response message used by the Deactivate method on the ClarificationQuestion type repository service.
		/// </summary>
		public ClarificationQuestionTypeDeactivateResponseMessageGenerated() : base() { }

		//(ccr)
		//(jem)
		#endregion


		/// <summary>
		/// Get and Sets the value of the ExtensionDataObject member. Part of the implementation of IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The deactivate response has no body member of its own, so every result detail it
			// carries comes from ResponseMessageDataContract.
			get { return this._extensionDataField; }
			// Here this holds unknown members from newer senders, so forwarding a response does
			// not lose them. It is not binary serialized because the field is NonSerialized.
			set { this._extensionDataField = value; }
		}

		
	}
}
