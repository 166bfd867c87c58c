namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users.Generated;

   /// <summary>Response message for process ChangeCompany</summary>
   [MessageContract]
   public class ChangeCompanyResponseMessage : ChangeCompanyResponseMessageGenerated
   {
   }
}
