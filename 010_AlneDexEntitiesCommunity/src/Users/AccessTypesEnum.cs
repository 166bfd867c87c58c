/*
 * Access types numbered 0 to 5, mixing login kinds with account states such as Blocked and
 * PasswordExpired. The default value is Username.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum AccessTypesEnum
    {
        Username = 0,
        Certificate = 1,
        Delegate = 2,
        Blocked = 3,
        DefaultAccess = 4,
        PasswordExpired = 5,
    }
}
