/*
 * Response contract for the folder filters model: the folder list, extra folders, the selected
 * folder as both an entity and a code, and an optional MVC origin value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitFolderFiltersModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> Folders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.OriginMvcEnum? OriginMvc { get; set; }

        /// <summary>
        /// SelectedFolder and SelectedFolderCode are set independently, and nothing here keeps the
        /// two consistent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public string SelectedFolderCode { get; set; }
    }
}
