namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request message for operation: ExportCompaniesFormTemplateToExcel
    /// 
    /// Short Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// 
    /// Long Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ExportCompaniesFormTemplateToExcelRequestMessage : ExportCompaniesFormTemplateToExcelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// The public constructors only forward to the generated base; custom members belong here
        /// so they survive regeneration.
        /// </summary>
        protected ExportCompaniesFormTemplateToExcelRequestMessage()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public ExportCompaniesFormTemplateToExcelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public ExportCompaniesFormTemplateToExcelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

    }

}
