/*
 * Concrete entity that adds nothing of its own; fields, persistence and serialization all come
 * from its generated base class.
 */
namespace AlneDex.Entities.Community.Tendering
{
   using System;
   using System.Transactions;

   using Fenlalio.CommonLibrary.Entities;
   using Fenlalio.CommonLibrary.Serialization;

   [Serializable]
   public class InterestInReplyingNotice : InterestInReplyingNoticeGenerated
   {
      /// <summary>
      /// Public because the base constructor is protected; Clone in the base creates copies through
      /// this constructor.
      /// </summary>
      public InterestInReplyingNotice() : base()
      { }
   }
}
