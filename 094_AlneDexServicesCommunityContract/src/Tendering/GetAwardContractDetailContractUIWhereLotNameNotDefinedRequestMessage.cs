/*
 * Makes the bounded award-detail request usable under its own name, adding no members. Both index
 * bounds and the audit flag come from the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// Constructors are not inherited, so the three are repeated here. Each passes its argument
   /// straight to the base, and the parameterless one remains protected.
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage" />
       /// </summary>
       protected GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
