/*
 * Password recovery methods numbered 0 to 3; the default value is Simple.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum PasswordRecoveryTypeEnum
    {
        Simple = 0,
        SecurityQuestion = 1,
        PasswordRecoveryEmail = 2,
        PasswordRecoverySMS = 3,
    }
}
