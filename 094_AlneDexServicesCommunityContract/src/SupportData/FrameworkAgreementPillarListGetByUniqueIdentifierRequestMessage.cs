using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.Linq;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Request message for the operation FrameworkAgreementPillarListGetByUniqueIdentifier
    /// </summary>
    [MessageContract()]
    public class FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage : FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        ///		Constructor to make the marshaller happy
        ///	</summary> 
        protected FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        /// <summary>
        ///		Constructor to create new <see cref="FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage" /> based on a existing request.
        ///	</summary> 
        /// <param name="reqCaller">The existing request</param>
        public FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        ///		Constructor to rehydrate <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage" /> from a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" />.
        ///	</summary> 
        /// <param name="reqInfo">The <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> to use to create the <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage" /></param>
        public FrameworkAgreementPillarListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
