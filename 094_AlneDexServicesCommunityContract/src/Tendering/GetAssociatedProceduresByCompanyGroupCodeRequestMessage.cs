using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   /// <summary>
   /// The hand-written subclass only re-exposes the base constructors; members come from the
   /// generated base.
   /// </summary>
   [MessageContract()]
   public class GetAssociatedProceduresByCompanyGroupCodeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAssociatedProceduresByCompanyGroupCodeRequestMessageGenerated
   {
       #region Constructors
       /// <summary>
       /// Default constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessage" />
       /// </summary>
       protected GetAssociatedProceduresByCompanyGroupCodeRequestMessage() : base() { }


       /// <summary>
       /// Constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessage" /> with parameters
       /// </summary>
       public GetAssociatedProceduresByCompanyGroupCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }


       /// <summary>
       /// Constructor for <see cref="GetAssociatedProceduresByCompanyGroupCodeRequestMessage" /> with parameters
       /// </summary>
       public GetAssociatedProceduresByCompanyGroupCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

       #endregion //Constructors
    }
}
