namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request message for operation: DeleteCompanyResizedImagesById
    /// 
    /// Short Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// 
    /// Long Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteCompanyResizedImagesByIdRequestMessage : DeleteCompanyResizedImagesByIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// The public constructors only forward to the generated base, so custom members can be
        /// added here and survive regeneration of the base file.
        /// </summary>
        protected DeleteCompanyResizedImagesByIdRequestMessage()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public DeleteCompanyResizedImagesByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public DeleteCompanyResizedImagesByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

    }

}
