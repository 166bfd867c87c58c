/*
 * Makes the procurement-contract award request usable under its own name without adding members.
 * The identifier and audit-flag body parts are inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// C# does not inherit constructors, so all three are declared again. Each forwards its argument
   /// unchanged to the base, and the parameterless one stays protected, so callers still need an
   /// IRequestCaller or a RequestMessageInfo.
   /// </summary>
   [MessageContract()]
   public class GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage" />
       /// </summary>
       protected GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage" /> with parameters
       /// </summary>
       public GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
