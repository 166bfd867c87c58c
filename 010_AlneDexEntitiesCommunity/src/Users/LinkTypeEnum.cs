/*
 * Link types Folder 0 and Empty 1. The default value is Folder, not Empty.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum LinkTypeEnum
    {
        Folder = 0,
        Empty = 1,
    }
}
