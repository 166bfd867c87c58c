/*
 * A data contract for a detail view of a procedure's bidders and replies lists: an Id, a detail
 * block for the bidders list, one for the replies list, and the list of item rows. Only Id is
 * IsRequired=true; the other three may be omitted and then stay null. Both detail blocks use
 * ProcedureBiddersRepliesListDetailPublishingDateDataContract, whereas the create and list
 * contracts use ProcedureBiddersRepliesListDetailDataContract.
 */
using System; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tendering.example/community/Tendering")]
    public class ProcedureBiddersRepliesListCNVAttGDetailDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// This is a required long. An incoming detail that lacks Id fails deserialization, and one
      /// built in code sends 0 if Id is never set.
      /// </summary>
      private long _id;
      private ProcedureBiddersRepliesListDetailPublishingDateDataContract _biddersListDetail;
      private ProcedureBiddersRepliesListDetailPublishingDateDataContract _repliesListDetail;
      /// <summary>
      /// This is a CustomListDataContract of
      /// ProcedureBiddersRepliesListItemCNDetailViewDataContract, not the
      /// ProcedureBiddersRepliesListItemCUDListDataContract that the create and list contracts
      /// carry.
      /// </summary>
      private CustomListDataContract<ProcedureBiddersRepliesListItemCNDetailViewDataContract> _biddersRepliesList;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=true)]
      public long Id
      {
          get { return _id; }
          set { _id = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public ProcedureBiddersRepliesListDetailPublishingDateDataContract BiddersListDetail
      {
          get { return _biddersListDetail; }
          set { _biddersListDetail = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public ProcedureBiddersRepliesListDetailPublishingDateDataContract RepliesListDetail
      {
          get { return _repliesListDetail; }
          set { _repliesListDetail = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public CustomListDataContract<ProcedureBiddersRepliesListItemCNDetailViewDataContract> BiddersRepliesList
      {
          get { return _biddersRepliesList; }
          set { _biddersRepliesList = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
