/*
 * Response message for CompanyFeedbackChangeState with no members of its own; its public
 * parameterless constructor only calls the base one, so every body member starts unset.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyFeedbackChangeStateResponseMessage
    /// <summary>
    /// Response Message 'CompanyFeedbackChangeState'
    /// </summary>
    [MessageContract]
    public class CompanyFeedbackChangeStateResponseMessage: CompanyFeedbackChangeStateResponseMessageGenerated
	{
        #region Constructors
		public CompanyFeedbackChangeStateResponseMessage(): base()
		{
		}
        		
		#endregion
		
	}

	#endregion
}
