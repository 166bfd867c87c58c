using System;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Provides service methods that transform Domain entities into Service Contracts.
    /// </summary>
    public partial class ReferencesServiceAdapter: ServiceAdapterBase
    {
      #region MessageIndexedSearchOrderParamDataContract

      /// <summary>
      /// Service method that transforms enum domain entity into MessageIndexedSearchOrderParamDataContract enum contract.
      /// </summary>
      /// <param name="enumValue">this is the entity that is transformed into the service contract</param>
      /// <returns>returns a MessageIndexedSearchOrderParamDataContract enum contract that represents the entity state.</returns>
      public static MessageIndexedSearchOrderParamDataContract Transform(MessageIndexedSearchOrderParamEnum enumValue)
      {
          // Each member is mapped by name, one branch per member, and never by a numeric cast. The
          // two enums therefore do not need the same underlying numbers or the same declaration
          // order.
          if (enumValue == MessageIndexedSearchOrderParamEnum.CreationDateAsc) return MessageIndexedSearchOrderParamDataContract.CreationDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CreationDateDesc) return MessageIndexedSearchOrderParamDataContract.CreationDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ArchivedDateAsc) return MessageIndexedSearchOrderParamDataContract.ArchivedDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ArchivedDateDesc) return MessageIndexedSearchOrderParamDataContract.ArchivedDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidFromDateAsc) return MessageIndexedSearchOrderParamDataContract.ValidFromDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidFromDateDesc) return MessageIndexedSearchOrderParamDataContract.ValidFromDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidToDateAsc) return MessageIndexedSearchOrderParamDataContract.ValidToDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidToDateDesc) return MessageIndexedSearchOrderParamDataContract.ValidToDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageTitleAsc) return MessageIndexedSearchOrderParamDataContract.MessageTitleAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageTitleDesc) return MessageIndexedSearchOrderParamDataContract.MessageTitleDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageIntroAsc) return MessageIndexedSearchOrderParamDataContract.MessageIntroAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageIntroDesc) return MessageIndexedSearchOrderParamDataContract.MessageIntroDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyAsc) return MessageIndexedSearchOrderParamDataContract.MessageBodyAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyDesc) return MessageIndexedSearchOrderParamDataContract.MessageBodyDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyTranslatedAsc) return MessageIndexedSearchOrderParamDataContract.MessageBodyTranslatedAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyTranslatedDesc) return MessageIndexedSearchOrderParamDataContract.MessageBodyTranslatedDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageSignatureAsc) return MessageIndexedSearchOrderParamDataContract.MessageSignatureAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageSignatureDesc) return MessageIndexedSearchOrderParamDataContract.MessageSignatureDesc;            
            if (enumValue == MessageIndexedSearchOrderParamEnum.ExternalReferenceNumberAsc) return MessageIndexedSearchOrderParamDataContract.ExternalReferenceNumberAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ExternalReferenceNumberDesc) return MessageIndexedSearchOrderParamDataContract.ExternalReferenceNumberDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalUserReferenceAsc) return MessageIndexedSearchOrderParamDataContract.InternalUserReferenceAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalUserReferenceDesc) return MessageIndexedSearchOrderParamDataContract.InternalUserReferenceDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalBookmakerReferenceAsc) return MessageIndexedSearchOrderParamDataContract.InternalBookmakerReferenceAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalBookmakerReferenceDesc) return MessageIndexedSearchOrderParamDataContract.InternalBookmakerReferenceDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CONTMessageCountAsc) return MessageIndexedSearchOrderParamDataContract.CONTMessageCountAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CONTMessageCountDesc) return MessageIndexedSearchOrderParamDataContract.CONTMessageCountDesc;
            // Any value without a matching branch ends up here, for example a number cast to the
            // enum that names no member, or a member added to the domain enum but not mapped
            // above. Each new member must get its own line, or serialising it will fail at
            // runtime.
            throw new NotSupportedException();
        }

      /// <summary>
      /// Service method that transforms enum domain entity into nullable MessageIndexedSearchOrderParamDataContract enum contract.
      /// </summary>
      /// <param name="enumValue">this is the entity that is transformed into the service contract</param>
      /// <returns>returns a nullable MessageIndexedSearchOrderParamDataContract enum contract that represents the entity state.</returns>
      public static MessageIndexedSearchOrderParamDataContract? Transform(MessageIndexedSearchOrderParamEnum? enumValue)
      {
        // A null input gives a null result and is never treated as an error. This lets an optional
        // sort order stay unset in the contract.
        if (enumValue != null)
        {
            if (enumValue == MessageIndexedSearchOrderParamEnum.CreationDateAsc) return MessageIndexedSearchOrderParamDataContract.CreationDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CreationDateDesc) return MessageIndexedSearchOrderParamDataContract.CreationDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ArchivedDateAsc) return MessageIndexedSearchOrderParamDataContract.ArchivedDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ArchivedDateDesc) return MessageIndexedSearchOrderParamDataContract.ArchivedDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidFromDateAsc) return MessageIndexedSearchOrderParamDataContract.ValidFromDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidFromDateDesc) return MessageIndexedSearchOrderParamDataContract.ValidFromDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidToDateAsc) return MessageIndexedSearchOrderParamDataContract.ValidToDateAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ValidToDateDesc) return MessageIndexedSearchOrderParamDataContract.ValidToDateDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageTitleAsc) return MessageIndexedSearchOrderParamDataContract.MessageTitleAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageTitleDesc) return MessageIndexedSearchOrderParamDataContract.MessageTitleDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageIntroAsc) return MessageIndexedSearchOrderParamDataContract.MessageIntroAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageIntroDesc) return MessageIndexedSearchOrderParamDataContract.MessageIntroDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyAsc) return MessageIndexedSearchOrderParamDataContract.MessageBodyAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyDesc) return MessageIndexedSearchOrderParamDataContract.MessageBodyDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyTranslatedAsc) return MessageIndexedSearchOrderParamDataContract.MessageBodyTranslatedAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageBodyTranslatedDesc) return MessageIndexedSearchOrderParamDataContract.MessageBodyTranslatedDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageSignatureAsc) return MessageIndexedSearchOrderParamDataContract.MessageSignatureAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.MessageSignatureDesc) return MessageIndexedSearchOrderParamDataContract.MessageSignatureDesc;            
            if (enumValue == MessageIndexedSearchOrderParamEnum.ExternalReferenceNumberAsc) return MessageIndexedSearchOrderParamDataContract.ExternalReferenceNumberAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.ExternalReferenceNumberDesc) return MessageIndexedSearchOrderParamDataContract.ExternalReferenceNumberDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalUserReferenceAsc) return MessageIndexedSearchOrderParamDataContract.InternalUserReferenceAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalUserReferenceDesc) return MessageIndexedSearchOrderParamDataContract.InternalUserReferenceDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalBookmakerReferenceAsc) return MessageIndexedSearchOrderParamDataContract.InternalBookmakerReferenceAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.InternalBookmakerReferenceDesc) return MessageIndexedSearchOrderParamDataContract.InternalBookmakerReferenceDesc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CONTMessageCountAsc) return MessageIndexedSearchOrderParamDataContract.CONTMessageCountAsc;
            if (enumValue == MessageIndexedSearchOrderParamEnum.CONTMessageCountDesc) return MessageIndexedSearchOrderParamDataContract.CONTMessageCountDesc;
            // A non-null value that matches no branch still throws. Only a missing value is passed
            // through as null.
            throw new NotSupportedException();
        }
        return null;
      }

      /// <summary>
      /// Transforms a CustomList of MessageIndexedSearchOrderParamEnum enum domain entity into a 
      /// CustomListDataContract of MessageIndexedSearchOrderParamDataContract enum contract.
      /// </summary>
      /// <param name="enumList">is the custom list of items that is transformed into a CustomListDataContract of MessageIndexedSearchOrderParamDataContract enum contract.</param>
      /// <returns>returns a nullable CustomListDataContract of MessageIndexedSearchOrderParamDataContract enum contract that represents the custom list.</returns>
      public static CustomListDataContract<MessageIndexedSearchOrderParamDataContract> 
                 Transform(CustomList<MessageIndexedSearchOrderParamEnum> enumList)
      {
        // The result stays null for both a null list and an empty list. Callers get no empty
        // contract list and must check for null.
        CustomListDataContract<MessageIndexedSearchOrderParamDataContract> list = null;
        if ((enumList != null) && (enumList.Count > 0))
        {
            list = new CustomListDataContract<MessageIndexedSearchOrderParamDataContract>();
            list.Items  = new CustomList<MessageIndexedSearchOrderParamDataContract>();
            // The "more results" flag is copied whatever the item count, so a paged result keeps
            // saying that further pages exist.
            list.HasMoreEntities = enumList.HasMoreEntities;
            // Items are added in source order, so the sort precedence the caller chose is kept. If
            // one item is unknown, Transform throws and no partial list is returned.
            foreach(MessageIndexedSearchOrderParamEnum entity in enumList)
            {
              // This calls the non-nullable overload for each item, so an unmapped member throws
              // here as well.
              list.Items.Add(Transform(entity));
            }
        }
        return list;
      } 

      #endregion

      #region KeyTypeDataContract

      /// <summary>
      /// Service method that transforms a KeyTypeDataContract enum contract into a KeyTypeEnum domain entity.
      /// </summary>
      /// <param name="enumDcValue">this is the contract that is transformed into a KeyTypeEnum domain entity</param>
      /// <returns>returns a KeyTypeEnum domain entity.</returns>
      public static KeyTypeEnum Transform(KeyTypeDataContract enumDcValue)
      {
        // This converts an incoming contract value into the domain value, the opposite direction
        // to the overloads further down. Both directions must list the same members, or a value
        // will convert one way but fail on the way back.
        if (enumDcValue == KeyTypeDataContract.Integer) return KeyTypeEnum.Integer;
        if (enumDcValue == KeyTypeDataContract.Long) return KeyTypeEnum.Long;
        if (enumDcValue == KeyTypeDataContract.Date) return KeyTypeEnum.Date;
        if (enumDcValue == KeyTypeDataContract.Money) return KeyTypeEnum.Money;
        if (enumDcValue == KeyTypeDataContract.String) return KeyTypeEnum.String;
        if (enumDcValue == KeyTypeDataContract.Xml) return KeyTypeEnum.Xml;
        if (enumDcValue == KeyTypeDataContract.Percentage) return KeyTypeEnum.Percentage;
        if (enumDcValue == KeyTypeDataContract.Double) return KeyTypeEnum.Double;
        // A contract value with no domain counterpart is rejected with NotSupportedException
        // rather than being turned into a default key type.
        throw new NotSupportedException();
      }

      /// <summary>
      /// Service method that transforms a nullable KeyTypeDataContract enum contract into a nullable KeyTypeEnum domain entity.
      /// </summary>
      /// <param name="enumDcValue">this is the contract that is transformed into a nullable KeyTypeEnum domain entity</param>
      /// <returns>returns a nullable KeyTypeEnum domain entity.</returns>
      public static KeyTypeEnum? Transform(KeyTypeDataContract? enumDcValue)
      {
        // A missing key type stays missing. The null check comes before the branches, so .Value
        // below is only read when a value is present.
        if (enumDcValue != null)
        {
          if (enumDcValue.Value == KeyTypeDataContract.Integer) return KeyTypeEnum.Integer;
          if (enumDcValue.Value == KeyTypeDataContract.Long) return KeyTypeEnum.Long;
          if (enumDcValue.Value == KeyTypeDataContract.Date) return KeyTypeEnum.Date;
          if (enumDcValue.Value == KeyTypeDataContract.Money) return KeyTypeEnum.Money;
          if (enumDcValue.Value == KeyTypeDataContract.String) return KeyTypeEnum.String;
          if (enumDcValue.Value == KeyTypeDataContract.Xml) return KeyTypeEnum.Xml;
          if (enumDcValue.Value == KeyTypeDataContract.Percentage) return KeyTypeEnum.Percentage;
          if (enumDcValue.Value == KeyTypeDataContract.Double) return KeyTypeEnum.Double;
          // A non-null but unknown key type throws exactly as the non-nullable overload does.
          throw new NotSupportedException();
        }
        return null;
      }

      /// <summary>
      /// Transforms a CustomListDataContract of KeyTypeDataContract enum contract into a
      /// CustomList of KeyTypeEnum enum domain entity.
      /// </summary>
      /// <param name="enumDcListValue">is the CustomListDataContract of KeyTypeDataContract enum contract that is transformed into a CustomList of KeyTypeEnum enum domain entity.</param>
      /// <returns>returns a CustomList of KeyTypeEnum enum domain entity.</returns>
      public static CustomList<KeyTypeEnum> Transform(CustomListDataContract<KeyTypeDataContract> enumDcListValue)
      {
        // A null or empty contract list becomes a null domain list, not an empty one.
        CustomList<KeyTypeEnum> list = null;
        // The item count is read from the contract list itself, while the loop below walks its
        // Items collection.
        if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
        {
          list = new CustomList<KeyTypeEnum>();
          // The "more results" flag is carried across so domain code can tell that the service
          // returned only part of the entries.
          list.HasMoreEntities = enumDcListValue.HasMoreEntities;
          foreach (KeyTypeDataContract entity in enumDcListValue.Items)
          {
            // Order is preserved. One unknown item makes the whole conversion throw, and the
            // partly built list is discarded.
            list.Add(Transform(entity));
          }
        }
        return list;
      } 

      /// <summary>
      /// Service method that transforms enum domain entity into KeyTypeDataContract enum contract.
      /// </summary>
      /// <param name="enumValue">this is the entity that is transformed into the service contract</param>
      /// <returns>returns a KeyTypeDataContract enum contract that represents the entity state.</returns>
      public static KeyTypeDataContract Transform(KeyTypeEnum enumValue)
      {
          // This is the outgoing direction for key types. Keep its member set in step with the
          // incoming overload above.
          if (enumValue == KeyTypeEnum.Integer) return KeyTypeDataContract.Integer;
          if (enumValue == KeyTypeEnum.Long) return KeyTypeDataContract.Long;
          if (enumValue == KeyTypeEnum.Date) return KeyTypeDataContract.Date;
          if (enumValue == KeyTypeEnum.Money) return KeyTypeDataContract.Money;
          if (enumValue == KeyTypeEnum.String) return KeyTypeDataContract.String;
          if (enumValue == KeyTypeEnum.Xml) return KeyTypeDataContract.Xml;
          if (enumValue == KeyTypeEnum.Percentage) return KeyTypeDataContract.Percentage;
          if (enumValue == KeyTypeEnum.Double) return KeyTypeDataContract.Double;
          // A domain key type that has no contract member cannot be sent over the service, so it
          // fails here instead of being sent as a wrong value.
          throw new NotSupportedException();
      }

      /// <summary>
      /// Service method that transforms enum domain entity into nullable KeyTypeDataContract enum contract.
      /// </summary>
      /// <param name="enumValue">this is the entity that is transformed into the service contract</param>
      /// <returns>returns a nullable KeyTypeDataContract enum contract that represents the entity state.</returns>
      public static KeyTypeDataContract? Transform(KeyTypeEnum? enumValue)
      {
        // A null value passes through as null. Only a present value is matched against the
        // members.
        if (enumValue != null)
        {
            if (enumValue == KeyTypeEnum.Integer) return KeyTypeDataContract.Integer;
            if (enumValue == KeyTypeEnum.Long) return KeyTypeDataContract.Long;
            if (enumValue == KeyTypeEnum.Date) return KeyTypeDataContract.Date;
            if (enumValue == KeyTypeEnum.Money) return KeyTypeDataContract.Money;
            if (enumValue == KeyTypeEnum.String) return KeyTypeDataContract.String;
            if (enumValue == KeyTypeEnum.Xml) return KeyTypeDataContract.Xml;
            if (enumValue == KeyTypeEnum.Percentage) return KeyTypeDataContract.Percentage;
            if (enumValue == KeyTypeEnum.Double) return KeyTypeDataContract.Double;
            // A present but unmapped key type throws, the same as the non-nullable overload.
            throw new NotSupportedException();
        }
        return null;
      }

      /// <summary>
      /// Transforms a CustomList of KeyTypeEnum enum domain entity into a 
      /// CustomListDataContract of KeyTypeDataContract enum contract.
      /// </summary>
      /// <param name="enumList">is the custom list of items that is transformed into a CustomListDataContract of KeyTypeDataContract enum contract.</param>
      /// <returns>returns a nullable CustomListDataContract of KeyTypeDataContract enum contract that represents the custom list.</returns>
      public static CustomListDataContract<KeyTypeDataContract> 
                 Transform(CustomList<KeyTypeEnum> enumList)
      {
        // A null or empty domain list gives a null contract list, so the two cases cannot be told
        // apart on the service side.
        CustomListDataContract<KeyTypeDataContract> list = null;
        if ((enumList != null) && (enumList.Count > 0))
        {
            list = new CustomListDataContract<KeyTypeDataContract>();
            list.Items  = new CustomList<KeyTypeDataContract>();
            // The paging flag is copied before the items are added. It does not depend on how many
            // items follow.
            list.HasMoreEntities = enumList.HasMoreEntities;
            foreach(KeyTypeEnum entity in enumList)
            {
              // Each item goes through the non-nullable overload and keeps its position. An
              // unknown item aborts the whole list.
              list.Items.Add(Transform(entity));
            }
        }
        return list;
      } 

      #endregion

      #region UserRefSearchMembersOrderParamDataContract

      /// <summary>
      /// Service method that transforms a UserRefSearchMembersOrderParamDataContract enum contract into a UserRefSearchMembersOrderParamEnum domain entity.
      /// </summary>
      /// <param name="enumDcValue">this is the contract that is transformed into a UserRefSearchMembersOrderParamEnum domain entity</param>
      /// <returns>returns a UserRefSearchMembersOrderParamEnum domain entity.</returns>
      public static UserRefSearchMembersOrderParamEnum Transform(UserRefSearchMembersOrderParamDataContract enumDcValue)
      {
        // This converts a member search sort order that came from the service into the domain
        // value. Only these four members are accepted.
        if (enumDcValue == UserRefSearchMembersOrderParamDataContract.CreationDateAsc) return UserRefSearchMembersOrderParamEnum.CreationDateAsc;
        if (enumDcValue == UserRefSearchMembersOrderParamDataContract.CreationDateDesc) return UserRefSearchMembersOrderParamEnum.CreationDateDesc;
        if (enumDcValue == UserRefSearchMembersOrderParamDataContract.UserRefNameAsc) return UserRefSearchMembersOrderParamEnum.UserRefNameAsc;
        if (enumDcValue == UserRefSearchMembersOrderParamDataContract.UserRefNameDesc) return UserRefSearchMembersOrderParamEnum.UserRefNameDesc;
        // Any other contract value, including a number with no named member, is rejected here.
        throw new NotSupportedException();
      }

      /// <summary>
      /// Service method that transforms a nullable UserRefSearchMembersOrderParamDataContract enum contract into a nullable UserRefSearchMembersOrderParamEnum domain entity.
      /// </summary>
      /// <param name="enumDcValue">this is the contract that is transformed into a nullable UserRefSearchMembersOrderParamEnum domain entity</param>
      /// <returns>returns a nullable UserRefSearchMembersOrderParamEnum domain entity.</returns>
      public static UserRefSearchMembersOrderParamEnum? Transform(UserRefSearchMembersOrderParamDataContract? enumDcValue)
      {
        // An absent sort order stays absent. It is not replaced by a default order.
        if (enumDcValue != null)
        {
          if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.CreationDateAsc) return UserRefSearchMembersOrderParamEnum.CreationDateAsc;
          if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.CreationDateDesc) return UserRefSearchMembersOrderParamEnum.CreationDateDesc;
          if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.UserRefNameAsc) return UserRefSearchMembersOrderParamEnum.UserRefNameAsc;
          if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.UserRefNameDesc) return UserRefSearchMembersOrderParamEnum.UserRefNameDesc;
          // A present but unknown sort order throws, the same as the non-nullable overload.
          throw new NotSupportedException();
        }
        return null;
      }

      /// <summary>
      /// Transforms a CustomListDataContract of UserRefSearchMembersOrderParamDataContract enum contract into a
      /// CustomList of UserRefSearchMembersOrderParamEnum enum domain entity.
      /// </summary>
      /// <param name="enumDcListValue">is the CustomListDataContract of UserRefSearchMembersOrderParamDataContract enum contract that is transformed into a CustomList of UserRefSearchMembersOrderParamEnum enum domain entity.</param>
      /// <returns>returns a CustomList of UserRefSearchMembersOrderParamEnum enum domain entity.</returns>
      public static CustomList<UserRefSearchMembersOrderParamEnum> Transform(CustomListDataContract<UserRefSearchMembersOrderParamDataContract> enumDcListValue)
      {
        // A null or empty contract list gives a null domain list, the same rule as the other list
        // overloads.
        CustomList<UserRefSearchMembersOrderParamEnum> list = null;
        if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
        {
          list = new CustomList<UserRefSearchMembersOrderParamEnum>();
          // This keeps the "more results" flag so paging information survives the conversion.
          list.HasMoreEntities = enumDcListValue.HasMoreEntities;
          foreach (UserRefSearchMembersOrderParamDataContract entity in enumDcListValue.Items)
          {
            // Sort keys keep their order, so the first key remains the primary sort. One unknown
            // key throws for the whole list.
            list.Add(Transform(entity));
          }
        }
        return list;
      } 
      #endregion
  }
}
