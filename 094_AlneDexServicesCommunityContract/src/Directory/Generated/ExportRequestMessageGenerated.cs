/*
 * Defines the request message for the export operation. It declares no body members, so whatever
 * it carries comes from the request base class through one of the constructors. The base class and
 * the subclass below declare matching constructors that forward straight to the request base.
 * Extension data is kept in a plain field.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
	
[MessageContractAttribute()]
public class ExportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
{
    [NonSerializedAttribute()]
	private ExtensionDataObject _extensionDataField;

    
    /// <summary>
    /// Being protected, this constructor can only be reached from derived types, such as the
    /// subclass's own parameterless constructor. Outside code must supply a caller or message info.
    /// </summary>
    protected ExportRequestMessageGenerated()
    {
    }
        
    /// <summary>
    /// Both public constructors hand their argument to the request base unchanged and add nothing.
    /// </summary>
    public ExportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller)
    {
    }

    public ExportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
    {
    }

        public ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            
            set {
                _extensionDataField = value;
            }
        }
}
}
namespace AlneDex.Services.Community.Contracts.Directory{
	[System.ServiceModel.MessageContractAttribute()]
	public class ExportRequestMessage : Generated.ExportRequestMessageGenerated
	{
		protected ExportRequestMessage() : 
				base()
		{
		}

		/// <summary>
		/// C# does not inherit constructors, so the subclass repeats all three. Without them,
		/// callers could not build an ExportRequestMessage from a caller or from message info.
		/// </summary>
		public ExportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public ExportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
    }

}
