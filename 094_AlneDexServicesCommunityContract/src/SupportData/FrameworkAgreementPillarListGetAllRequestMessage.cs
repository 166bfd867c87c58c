using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.Linq;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Request message for the operation FrameworkAgreementPillarListGetAll
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarListGetAllRequestMessage : FrameworkAgreementPillarListGetAllRequestMessageGenerated
    {
        /// <summary>
        ///		Constructor to make the marshaller happy
        ///	</summary> 
        protected FrameworkAgreementPillarListGetAllRequestMessage() : 
                base()
        {
        }

        /// <summary>
        ///		Constructor to create new <see cref="FrameworkAgreementPillarListGetAllRequestMessage" /> based on a existing request.
        ///	</summary> 
        /// <param name="reqCaller">The existing request</param>
        public FrameworkAgreementPillarListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        ///		Constructor to rehydrate <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllRequestMessage" /> from a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" />.
        ///	</summary> 
        /// <param name="reqInfo">The <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> to use to create the <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllRequestMessage" /></param>
        public FrameworkAgreementPillarListGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
