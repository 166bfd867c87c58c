using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver
{
    /// <summary>
    /// Converts the receiver's document types to their contract and back, by member name (a name
    /// the other side lacks throws NotSupportedException; null stays null).
    /// </summary>
    public static class VortalreceiverServiceAdapter
    {
        public static DocumentTypeDataContract? Transform(DocumentTypeEnum? value) { return value.HasValue ? CommonServiceAdapter.ByName<DocumentTypeDataContract>(value.Value) : (DocumentTypeDataContract?)null; }
        public static DocumentTypeEnum? Transform(DocumentTypeDataContract? value) { return value.HasValue ? CommonServiceAdapter.ByName<DocumentTypeEnum>(value.Value) : (DocumentTypeEnum?)null; }
    }
}
