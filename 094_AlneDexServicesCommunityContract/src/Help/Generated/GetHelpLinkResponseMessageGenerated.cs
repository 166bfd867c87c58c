/*
 * Response to the help-link request, with two independent strings in the SOAP body: LinkToHelp and
 * LinkToWhatWiki.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;



    [MessageContract]
    public class GetHelpLinkResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Null until the service assigns it; the class sets no default string for either link.
		/// </summary>
		string _linkToHelp;
		[MessageBodyMember]
		public string LinkToHelp
		{
			get { return _linkToHelp; }
			set { _linkToHelp = value; }
		}
		string _linkToWhatWiki;
		[MessageBodyMember]
		public string LinkToWhatWiki
		{
			get { return _linkToWhatWiki; }
			set { _linkToWhatWiki = value; }
		}
        
        
        
        
        //---- DO NOT REMOVE THIS ATTRIBUTE ! ---
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
    }
}
