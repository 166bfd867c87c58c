using  AlneDex.CommonBusiness.Entities;
using  AlneDex.ReferenceData.Entities;
using  Fenlalio.CommonLibrary.Entities;
using  Fenlalio.CommonLibrary.Messages;
using  Fenlalio.CommonLibrary.Serialization;
using  Fenlalio.CommonLibrary.Validation;


namespace AlneDex.Entities.Community.SupportData {
}
