/*
 * Request message for fetching email content by Id, carrying that Id in the message body on top of
 * the RequestMessageDataContract base. Instances come from the public constructors, which pass an
 * IRequestCaller or a RequestMessageInfo to the base.
 */
#region Using Directives
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;
#endregion  //Using Directives

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [MessageContract]
    public class GetAllEmailContentByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
	
		#region Properties
		#region Id

		/// <summary>
		/// MessageBodyMember puts Id in the message body; as a long, it is sent as 0 when it is
		/// never set.
		/// </summary>
		[MessageBodyMember()]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion //Id
    	
		#endregion //Properties
		
	
		#region Fields
		
		private long _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion //Fields
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion // IExtensibleDataObject Members
		
		#region Constructors
        /// <summary>
        /// Protected, so outside code cannot build a request without caller or request information;
        /// derived classes chain to it.
        /// </summary>
        protected GetAllEmailContentByIdRequestMessageGenerated()
        { }

        public GetAllEmailContentByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetAllEmailContentByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

		#endregion // Constructors
		
    } // GetAllEmailContentByIdRequestMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
