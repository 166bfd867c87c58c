/*
 * Public response message for activating a publicity amendment; it adds only a public
 * parameterless constructor to its generated base.
 */
using  System.ServiceModel;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    [MessageContract]
    public class PublicityAmendmentActivateResponseMessage : PublicityAmendmentActivateResponseMessageGenerated
    {
        #region Constructor(s) ..........

        /// <summary>
        /// The empty body relies on the base's parameterless constructor running implicitly.
        /// </summary>
        public PublicityAmendmentActivateResponseMessage()
        {}
        #endregion Constructor(s) ..........
    }
}
