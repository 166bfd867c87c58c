/*
 * Request message for the CompanyFeedbackChangeState operation that adds nothing to its base; each
 * constructor only forwards its argument to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyFeedbackChangeStateRequestMessage
    /// <summary>
    /// Request Message 'CompanyFeedbackChangeState'
    /// </summary>
    [MessageContract]
    public class CompanyFeedbackChangeStateRequestMessage: CompanyFeedbackChangeStateRequestMessageGenerated
	{
        #region Constructors
		/// <summary>
		/// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo to build a request.
		/// </summary>
		protected CompanyFeedbackChangeStateRequestMessage(): base()
		{
		}
		    
		public CompanyFeedbackChangeStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public CompanyFeedbackChangeStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
		{
		} 
		#endregion
	}
	
	#endregion
}
