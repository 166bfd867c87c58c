/*
 * Defines the reply to an active-skins request as a WCF message contract. Its single body part,
 * QueryResult, lists SkinGetActiveSkinsQueryResultSetDataContract rows of skin id and name.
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

	public class SkinGetActiveSkinsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (1) 

        private CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract> _queryResult;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Excluded from field-based runtime serialization.
		/// </summary>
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
		/// Null until assigned; the getter returns the stored list itself, not a copy.
		/// </summary>
		[MessageBodyMember()]
        public CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract> QueryResult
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
