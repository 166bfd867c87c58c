/*
 * Public request to fetch one selected option by Id. The Generated base holds the long Id and the
 * nullable GetAuditFields flag, and this class only chains its constructors to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    #region SelectedOptionGetByIdRequestMessage
    /// <summary>
    /// Message of SelectedOption: SelectedOption Find By ID Request Message
    /// </summary>
    [MessageContract]
    public class SelectedOptionGetByIdRequestMessage: Generated.SelectedOptionGetByIdRequestMessageGenerated
    {
        #region Class Members
        #endregion Class Members
        
        #region Constructors
        /// <summary>
        /// Kept protected, so code outside the hierarchy cannot create a request without a caller
        /// or request info.
        /// </summary>
        protected SelectedOptionGetByIdRequestMessage() { }
        /// <summary>
        /// Each public constructor hands its argument unchanged to the matching
        /// RequestMessageDataContract constructor.
        /// </summary>
        public SelectedOptionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public SelectedOptionGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion Constructors
        #region Properties
        #endregion Properties
    }
    #endregion SelectedOptionGetByIdRequestMessage
}
