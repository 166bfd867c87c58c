using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.Linq;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Request message for the operation FrameworkAgreementPillarListGetById
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarListGetByIdRequestMessage : FrameworkAgreementPillarListGetByIdRequestMessageGenerated
    {
        /// <summary>
        ///		Constructor to make the marshaller happy
        ///	</summary> 
        protected FrameworkAgreementPillarListGetByIdRequestMessage() : 
                base()
        {
        }

        /// <summary>
        ///		Constructor to create new <see cref="FrameworkAgreementPillarListGetByIdRequestMessage" /> based on a existing request.
        ///	</summary> 
        /// <param name="reqCaller">The existing request</param>
        public FrameworkAgreementPillarListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        ///		Constructor to rehydrate <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage" /> from a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" />.
        ///	</summary> 
        /// <param name="reqInfo">The <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> to use to create the <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByIdRequestMessage" /></param>
        public FrameworkAgreementPillarListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
