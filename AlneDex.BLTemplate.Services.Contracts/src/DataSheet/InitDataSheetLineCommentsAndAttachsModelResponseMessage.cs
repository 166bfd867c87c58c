/*
 * Defines the body of a WCF message contract for the line comments and attachments model. It
 * returns the line's id and identifier, the data sheet's id, identifier and type, and its data
 * container id. It also carries the current comment, an attachment list, labels and render side
 * for the comment, buyer and supplier process codes, and display flags. No constructor is
 * declared, so the compiler supplies a parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetLineCommentsAndAttachsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Attachments use the common library's KeyValuePair entity inside a CustomList, not the
        /// System.Collections.Generic KeyValuePair struct.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Attachments { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract? CommentRenderSide { get; set; }

        [MessageBodyMember]
        public string CurrentComment { get; set; }

        /// <summary>
        /// CustomOwnerCodes and CustomOwnerTypes are single strings, not lists; any packing of
        /// several values into one string is left to the code that fills them.
        /// </summary>
        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// InPrintMode, IsCurrentSide, ShowAttachments and CheckTimestampBalance are bool?, so each
        /// has three states: true, false and unset.
        /// </summary>
        [MessageBodyMember]
        public bool? InPrintMode { get; set; }

        [MessageBodyMember]
        public bool? IsCurrentSide { get; set; }

        [MessageBodyMember]
        public long? LineId { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public string OtherSideLabel { get; set; }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public bool? ShowAttachments { get; set; }
    }
}
