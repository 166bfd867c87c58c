  /*
   * Provides the request message used to activate publicity amendments. It inherits the body
   * member unchanged and restates the base class's three constructors, since C# does not inherit
   * constructors; the protected one still blocks creation without a caller or request info.
   */
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Fenlalio.ReferenceData.Services.Contracts;
  using AlneDex.CommonBusiness.Services.Contracts;
  
  namespace AlneDex.Services.Community.Contracts.Tendering
  {
      /// <summary>
      /// Message contract for Publicity Amendment Activate.
      /// </summary>
      [global::System.ServiceModel.MessageContractAttribute()]
      public class PublicityAmendmentActivateRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.PublicityAmendmentActivateRequestMessageGenerated
      {
          /// <summary>
          /// Protected ctor
          /// </summary>
          protected PublicityAmendmentActivateRequestMessage() { }
  
  		/// <summary>
  		/// Forwards the caller to the base constructor with no extra work.
  		/// </summary>
  		public PublicityAmendmentActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
  		{
  			
  		}
  		
  		/// <summary>
  		/// Forwards the request info to the base constructor; the body remains null until set.
  		/// </summary>
  		public PublicityAmendmentActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
  		{
  			
          }
      }
  }
