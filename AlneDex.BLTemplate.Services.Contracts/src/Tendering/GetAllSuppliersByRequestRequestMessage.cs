/*
 * Request for the suppliers of a request. It is addressed by dossier and request unique
 * identifiers and a PPI, and takes an optional company name, flag filters, an ordering choice and
 * a start and end index window.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAllSuppliersByRequestRequestMessage : RequestMessageDataContract
    {
        public GetAllSuppliersByRequestRequestMessage()
        {
        }

        public GetAllSuppliersByRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAllSuppliersByRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// StartIdx and EndIdx are both nullable, so either bound may be left null. Nothing here
        /// checks that start does not exceed end.
        /// </summary>
        [MessageBodyMember]
        public int? EndIdx { get; set; }

        /// <summary>
        /// Plain bool, so it is sent as false unless set.
        /// </summary>
        [MessageBodyMember]
        public bool FillBusinessCards { get; set; }

        /// <summary>
        /// Each Only flag is a nullable bool, so null, true and false are three distinct values.
        /// </summary>
        [MessageBodyMember]
        public bool? OnlyConfirmedInterestInReplying { get; set; }

        [MessageBodyMember]
        public bool? OnlyDirectInvitation { get; set; }

        [MessageBodyMember]
        public bool? OnlyInterested { get; set; }

        [MessageBodyMember]
        public bool? OnlyReplied { get; set; }

        /// <summary>
        /// Nullable enum, so null sends no ordering choice rather than the enum's default value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum? OrderParam { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? StartIdx { get; set; }
    }
}
