namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUsersLabelsRequestMessage request&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersLabelsRequestMessage : GetUsersLabelsRequestMessageGenerated
    {
        /// <summary>
        /// Serializer-only constructor. Callers supply caller or request info.
        /// </summary>
        protected GetUsersLabelsRequestMessage()
        {
        }
        
        public GetUsersLabelsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUsersLabelsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
