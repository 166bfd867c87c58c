/*
 * Defines the WCF request that asks for the opportunities widget configuration model to be
 * initialised. Besides what RequestMessageDataContract supplies, it carries a nullable Id and
 * ControllerInitActionName as body members. The constructors only forward to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitOpportunitiesWidgetConfigurationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can be sent with no id at all. The class does not check for zero
        /// or negative values.
        /// </summary>
        private Nullable<long> _id;
        private string _controllerInitActionName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless form, reachable only from derived types such as
        /// InitOpportunitiesWidgetConfigurationModelRequestMessage.
        /// </summary>
        protected InitOpportunitiesWidgetConfigurationModelRequestMessageGenerated() : base()
        {
        }

        public InitOpportunitiesWidgetConfigurationModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitOpportunitiesWidgetConfigurationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }
        public ExtensionDataObject ExtensionData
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
