using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// Re-exposes base constructors; members live in the generated base.
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByAwardUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailByAwardUniqueIdentifierRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessage" />
       /// </summary>
       protected GetAwardContractDetailByAwardUniqueIdentifierRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailByAwardUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
