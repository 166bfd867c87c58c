using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.ReferenceData
{
    //
    //This file was generated. Do not edit !!!
    //

    public abstract class ReferenceDataServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IReferenceDataService>, IReferenceDataService, Fenlalio.CommonLibrary.SOA.IService
    {
        #region Constructors

        public ReferenceDataServiceClientGenerated()
        {
        }

        public ReferenceDataServiceClientGenerated(String endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ReferenceDataServiceClientGenerated(EndpointAddress address)
            : base(address)
        {
        }

        public ReferenceDataServiceClientGenerated(String endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        public ReferenceDataServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }

        #endregion

        #region Service operations

        public virtual Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchResponseMessage ReferenceDataSearch(Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchRequestMessage request)
        {
            const String operationName = "Community.ReferenceData.ReferenceDataSearch";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                return base.Channel.Service.ReferenceDataSearch(request);
            }
            catch (Exception x)
            {
                base.Channel.OnError(operationName, request, x);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitReferenceDataEditModelResponseMessage InitReferenceDataEditModel(InitReferenceDataEditModelRequestMessage request)
        {
            const String operationName = "Community.ReferenceData.InitReferenceDataEditModel";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                return base.Channel.Service.InitReferenceDataEditModel(request);
            }
            catch (Exception x)
            {
                base.Channel.OnError(operationName, request, x);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitReferenceDataManagementModelResponseMessage InitReferenceDataManagementModel(InitReferenceDataManagementModelRequestMessage request)
        {
            const String operationName = "Community.ReferenceData.InitReferenceDataManagementModel";
            try
            {
                base.Channel.BeforeRequest(operationName, request);
                return base.Channel.Service.InitReferenceDataManagementModel(request);
            }
            catch (Exception x)
            {
                base.Channel.OnError(operationName, request, x);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest(operationName, request);
            }
        }

        #endregion
    }

    public class ReferenceDataServiceClient : ReferenceDataServiceClientGenerated
    {
        #region Constructors
        
        public ReferenceDataServiceClient() 
        {
        }
		
        public ReferenceDataServiceClient(String endpointConfigurationName) 
            : base(endpointConfigurationName)
        {
        }
		
        public ReferenceDataServiceClient(EndpointAddress address) 
            : base(address)
        {
        }
		
        public ReferenceDataServiceClient(String endpointName, EndpointAddress address) 
            : base(endpointName, address)
        {
        }
		
        public ReferenceDataServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
		
        #endregion
    }
}
