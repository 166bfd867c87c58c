/*
 * A data contract for creating a procedure's bidders and replies lists. It holds an optional
 * ListVersion, detail blocks for the bidders list and the replies list, a
 * ProcedureBiddersRepliesListItemCUDListDataContract of items, a required Id and an optional
 * ContractNoticeBiddersRepliesListId. Its members match those of
 * ProcedureBiddersRepliesListDataContractGenerated one for one, and its subclass supplies a
 * different contract name. Only Id must be present on the wire; an omitted optional element leaves
 * its field null.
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
    public class ProcedureBiddersRepliesListCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// This is a nullable int, so a missing version stays null instead of reading as 0.
      /// </summary>
      private Nullable<int> _listVersion;
      private ProcedureBiddersRepliesListDetailDataContract _biddersListDetail;
      private ProcedureBiddersRepliesListDetailDataContract _repliesListDetail;
      private ProcedureBiddersRepliesListItemCUDListDataContract _biddersRepliesList;
      /// <summary>
      /// This is a required long, so a create built in code without setting it still sends Id as 0.
      /// </summary>
      private long _id;
      /// <summary>
      /// This stays null when no contract-notice list id was sent.
      /// </summary>
      private Nullable<long> _contractNoticeBiddersRepliesListId;
      [NonSerialized()]
      private ExtensionDataObject _extensionDataField;
    
      [DataMemberAttribute(IsRequired=false)]
      public Nullable<int> ListVersion
      {
          get { return _listVersion; }
          set { _listVersion = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public ProcedureBiddersRepliesListDetailDataContract BiddersListDetail
      {
          get { return _biddersListDetail; }
          set { _biddersListDetail = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public ProcedureBiddersRepliesListDetailDataContract RepliesListDetail
      {
          get { return _repliesListDetail; }
          set { _repliesListDetail = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public ProcedureBiddersRepliesListItemCUDListDataContract BiddersRepliesList
      {
          get { return _biddersRepliesList; }
          set { _biddersRepliesList = value; }
      }

      [DataMemberAttribute(IsRequired=true)]
      public long Id
      {
          get { return _id; }
          set { _id = value; }
      }

      [DataMemberAttribute(IsRequired=false)]
      public Nullable<long> ContractNoticeBiddersRepliesListId
      {
          get { return _contractNoticeBiddersRepliesListId; }
          set { _contractNoticeBiddersRepliesListId = value; }
      }

      public ExtensionDataObject ExtensionData
      {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
      }
    }
}
