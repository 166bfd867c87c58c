/*
 * Defines the reply to a delete-by-skin-id request as a WCF message contract. Its one body part,
 * QueryResult, is a list of SkinFooterDataContract items. Only the implicit parameterless
 * constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts;


    using Fenlalio.CommonLibrary;

    using Fenlalio.CommonLibrary.Collections;


	[MessageContract]

	public class SkinFooterDeleteBySkinIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (1) 

        private CustomListDataContract<SkinFooterDataContract> _queryResult;

		#endregion 

		

		#region IExtensibleDataObject Members 

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		#region Properties (1) 

		/// <summary>
		/// Null until assigned; the getter hands back the stored list itself, so changes made to it
		/// show through the message.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<SkinFooterDataContract> QueryResult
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

		#endregion 

	}

}
