namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response message for operation: DeleteCompanyResizedImagesById
    /// 
    /// Short Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// 
    /// Long Desc: Deletion of the images (logo, banner and thumbnail) from a specific company. Does not delete the actual records, only the pictures refered by the IDs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteCompanyResizedImagesByIdResponseMessage : DeleteCompanyResizedImagesByIdResponseMessageGenerated
    {
    }

}
