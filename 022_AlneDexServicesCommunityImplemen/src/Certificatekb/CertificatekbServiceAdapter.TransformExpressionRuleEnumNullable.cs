/*
 * Converts certificate-related enum values between the entity layer (ENCert) and the service
 * data-contract layer (DCCert), covering expression rules, operating systems and logging search
 * order parameters. Every scalar Transform walks an if-chain that compares the input against each
 * known member and returns the same-named member of the other enum, throwing NotSupportedException
 * when nothing matches. Nullable overloads return null for null and otherwise apply the same
 * chain. List overloads convert between CustomList and CustomListDataContract by copying
 * HasMoreEntities and converting each element in order. The compiler picks the direction from the
 * argument's static type, and no state is shared.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using ENCert = AlneDex.Entities.Community.Certificatekb;
using DCCert = AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
/// <summary>
/// Maps a nullable entity expression rule to the matching nullable contract value by comparing
/// against 43 members in turn; for example, Subject fails the first four checks and returns Subject
/// at the fifth.
/// </summary>
public static DCCert.ExpressionRuleDataContract? Transform(ENCert.ExpressionRuleEnum? enumValue)
{
    // A null input short-circuits to the null return below, so the mapping chain never sees an
    // absent value.
    if (enumValue != null)
    {
        // Matching uses enum equality, so the order of the checks does not change the result as
        // long as the members have distinct values.
        if (enumValue == ENCert.ExpressionRuleEnum.ChainThumbprints)
        {
            return DCCert.ExpressionRuleDataContract.ChainThumbprints;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Policies)
        {
            return DCCert.ExpressionRuleDataContract.Policies;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.KeyUsage)
        {
            return DCCert.ExpressionRuleDataContract.KeyUsage;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Version)
        {
            return DCCert.ExpressionRuleDataContract.Version;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Subject)
        {
            return DCCert.ExpressionRuleDataContract.Subject;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Issuer)
        {
            return DCCert.ExpressionRuleDataContract.Issuer;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.FullName)
        {
            return DCCert.ExpressionRuleDataContract.FullName;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.GivenName)
        {
            return DCCert.ExpressionRuleDataContract.GivenName;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.SurName)
        {
            return DCCert.ExpressionRuleDataContract.SurName;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Initials)
        {
            return DCCert.ExpressionRuleDataContract.Initials;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyName)
        {
            return DCCert.ExpressionRuleDataContract.CompanyName;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Department)
        {
            return DCCert.ExpressionRuleDataContract.Department;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserId)
        {
            return DCCert.ExpressionRuleDataContract.UserId;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserFiscalId)
        {
            return DCCert.ExpressionRuleDataContract.UserFiscalId;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyFiscalId)
        {
            return DCCert.ExpressionRuleDataContract.CompanyFiscalId;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.RepresentativeName)
        {
            return DCCert.ExpressionRuleDataContract.RepresentativeName;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.RepresentativeId)
        {
            return DCCert.ExpressionRuleDataContract.RepresentativeId;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.RepresentativeEmail)
        {
            return DCCert.ExpressionRuleDataContract.RepresentativeEmail;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Entitlement)
        {
            return DCCert.ExpressionRuleDataContract.Entitlement;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Title)
        {
            return DCCert.ExpressionRuleDataContract.Title;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.SerialNumber)
        {
            return DCCert.ExpressionRuleDataContract.SerialNumber;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserAddress)
        {
            return DCCert.ExpressionRuleDataContract.UserAddress;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserPostalCode)
        {
            return DCCert.ExpressionRuleDataContract.UserPostalCode;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserState)
        {
            return DCCert.ExpressionRuleDataContract.UserState;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserLocation)
        {
            return DCCert.ExpressionRuleDataContract.UserLocation;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserCity)
        {
            return DCCert.ExpressionRuleDataContract.UserCity;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserCountry)
        {
            return DCCert.ExpressionRuleDataContract.UserCountry;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UserEmail)
        {
            return DCCert.ExpressionRuleDataContract.UserEmail;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyAddress)
        {
            return DCCert.ExpressionRuleDataContract.CompanyAddress;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyPostalCode)
        {
            return DCCert.ExpressionRuleDataContract.CompanyPostalCode;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyState)
        {
            return DCCert.ExpressionRuleDataContract.CompanyState;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyLocation)
        {
            return DCCert.ExpressionRuleDataContract.CompanyLocation;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyCity)
        {
            return DCCert.ExpressionRuleDataContract.CompanyCity;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyCountry)
        {
            return DCCert.ExpressionRuleDataContract.CompanyCountry;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CompanyEmail)
        {
            return DCCert.ExpressionRuleDataContract.CompanyEmail;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.TermsOfUse)
        {
            return DCCert.ExpressionRuleDataContract.TermsOfUse;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.CertificateProfile)
        {
            return DCCert.ExpressionRuleDataContract.CertificateProfile;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.Generation)
        {
            return DCCert.ExpressionRuleDataContract.Generation;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.DomainComponent)
        {
            return DCCert.ExpressionRuleDataContract.DomainComponent;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.DistinguishedNameQualifier)
        {
            return DCCert.ExpressionRuleDataContract.DistinguishedNameQualifier;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.UID)
        {
            return DCCert.ExpressionRuleDataContract.UID;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.OID)
        {
            return DCCert.ExpressionRuleDataContract.OID;
        }
        if (enumValue == ENCert.ExpressionRuleEnum.QualifiedCertificateStatements)
        {
            return DCCert.ExpressionRuleDataContract.QualifiedCertificateStatements;
        }
        // Reached by any non-null value outside the 43 listed members, such as an integer cast to
        // ExpressionRuleEnum that names no member; a member added to the entity enum without a
        // branch here also ends up here.
        throw new NotSupportedException();
    }
    else
    {
        // Null maps to null rather than to a default member, so callers can tell "not set" apart
        // from a real rule.
        return null;
    }
}
/// <summary>
/// Wraps an entity list of expression rules in a data-contract list. A null or empty input returns
/// null, not an empty contract list, so callers must handle null for both cases.
/// </summary>
public static CustomListDataContract<DCCert.ExpressionRuleDataContract> Transform(CustomList<ENCert.ExpressionRuleEnum> enumList)
{
    CustomListDataContract<DCCert.ExpressionRuleDataContract> dcList = null;
    // The Count check means a list with zero items yields null; for example, an empty CustomList
    // returns null even if its HasMoreEntities is true.
    if (enumList != null && enumList.Count > 0)
    {
        // Items is created here because Add is called on it below; without it the loop would
        // dereference a null collection.
        dcList = new CustomListDataContract<DCCert.ExpressionRuleDataContract>
        {
            Items = new CustomList<DCCert.ExpressionRuleDataContract>()
        };
        // Copying HasMoreEntities keeps the paging flag of the source list, so a caller can still
        // tell the result is a partial page.
        dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ENCert.ExpressionRuleEnum enumValue in enumList)
        {
            // Each element is converted with Transform in source order, so the output has the same
            // count and order as the input; an unmapped element throws and abandons the whole
            // list.
            dcList.Items.Add(Transform(enumValue));
        }
    }
    return dcList;
}
/// <summary>
/// Maps a non-nullable contract operating system to the entity enum; Linux, Mac and Windows are the
/// only accepted values.
/// </summary>
public static ENCert.OperatingSystemEnum Transform(DCCert.OperatingSystemDataContract enumDcValue)
{
    if (enumDcValue == DCCert.OperatingSystemDataContract.Linux)
    {
        return ENCert.OperatingSystemEnum.Linux;
    }
    if (enumDcValue == DCCert.OperatingSystemDataContract.Mac)
    {
        return ENCert.OperatingSystemEnum.Mac;
    }
    if (enumDcValue == DCCert.OperatingSystemDataContract.Windows)
    {
        return ENCert.OperatingSystemEnum.Windows;
    }
    // Any contract value other than the three listed, such as an undefined integer cast, throws
    // NotSupportedException instead of returning a default.
    throw new NotSupportedException();
}
/// <summary>
/// Nullable variant of the contract-to-entity operating system mapping: null returns null, and a
/// non-null value follows the same three checks.
/// </summary>
public static ENCert.OperatingSystemEnum? Transform(DCCert.OperatingSystemDataContract? enumDcValue)
{
    if (enumDcValue != null)
    {
        if (enumDcValue == DCCert.OperatingSystemDataContract.Linux)
        {
            return ENCert.OperatingSystemEnum.Linux;
        }
        if (enumDcValue == DCCert.OperatingSystemDataContract.Mac)
        {
            return ENCert.OperatingSystemEnum.Mac;
        }
        if (enumDcValue == DCCert.OperatingSystemDataContract.Windows)
        {
            return ENCert.OperatingSystemEnum.Windows;
        }
        // Reached only when the value is not null and matches none of Linux, Mac or Windows.
        throw new NotSupportedException();
    }
    else
    {
        return null;
    }
}
/// <summary>
/// Unwraps a contract list of operating systems into an entity CustomList. A null contract list, or
/// one whose Count is zero, returns null.
/// </summary>
public static CustomList<ENCert.OperatingSystemEnum> Transform(CustomListDataContract<DCCert.OperatingSystemDataContract> enumDcListValue)
{
    CustomList<ENCert.OperatingSystemEnum> enList = null;
    // The emptiness test uses the contract's Count, while the loop below reads Items, so the
    // result follows whatever Items holds once Count is positive.
    if (enumDcListValue != null && enumDcListValue.Count > 0)
    {
        enList = new CustomList<ENCert.OperatingSystemEnum>();
        // HasMoreEntities is carried onto the entity list so paging information survives the
        // conversion.
        enList.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (DCCert.OperatingSystemDataContract enumDcValue in enumDcListValue.Items)
        {
            // Uses the non-nullable contract-to-entity overload, so an unmapped element throws
            // NotSupportedException and no partial list is returned.
            enList.Add(Transform(enumDcValue));
        }
    }
    return enList;
}
/// <summary>
/// Entity-to-contract direction of the operating system mapping; it mirrors the contract-to-entity
/// overload member for member, so a round trip of Linux, Mac or Windows returns the starting value.
/// </summary>
public static DCCert.OperatingSystemDataContract Transform(ENCert.OperatingSystemEnum enumValue)
{
    if (enumValue == ENCert.OperatingSystemEnum.Linux)
    {
        return DCCert.OperatingSystemDataContract.Linux;
    }
    if (enumValue == ENCert.OperatingSystemEnum.Mac)
    {
        return DCCert.OperatingSystemDataContract.Mac;
    }
    if (enumValue == ENCert.OperatingSystemEnum.Windows)
    {
        return DCCert.OperatingSystemDataContract.Windows;
    }
    // An entity value outside the three known members throws NotSupportedException.
    throw new NotSupportedException();
}
/// <summary>
/// Nullable entity-to-contract operating system mapping: null returns null, a non-null value is
/// checked against the same three members, and anything else throws.
/// </summary>
public static DCCert.OperatingSystemDataContract? Transform(ENCert.OperatingSystemEnum? enumValue)
{
    if (enumValue != null)
    {
        if (enumValue == ENCert.OperatingSystemEnum.Linux)
        {
            return DCCert.OperatingSystemDataContract.Linux;
        }
        if (enumValue == ENCert.OperatingSystemEnum.Mac)
        {
            return DCCert.OperatingSystemDataContract.Mac;
        }
        if (enumValue == ENCert.OperatingSystemEnum.Windows)
        {
            return DCCert.OperatingSystemDataContract.Windows;
        }
        throw new NotSupportedException();
    }
    else
    {
        return null;
    }
}
/// <summary>
/// Wraps an entity operating system list in a data-contract list. It follows the same rules as the
/// expression rule list overload: null or empty input gives null, the paging flag is copied, and
/// elements keep their order.
/// </summary>
public static CustomListDataContract<DCCert.OperatingSystemDataContract> Transform(CustomList<ENCert.OperatingSystemEnum> enumList)
{
    CustomListDataContract<DCCert.OperatingSystemDataContract> dcList = null;
    if (enumList != null && enumList.Count > 0)
    {
        dcList = new CustomListDataContract<DCCert.OperatingSystemDataContract>
        {
            Items = new CustomList<DCCert.OperatingSystemDataContract>()
        };
        // Keeps HasMoreEntities so a paged entity list stays marked as paged after conversion.
        dcList.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ENCert.OperatingSystemEnum enumValue in enumList)
        {
            // Calls the non-nullable entity-to-contract overload, so the Items list holds plain
            // values and an unknown value throws.
            dcList.Items.Add(Transform(enumValue));
        }
    }
    // Returns null when the input was null or had no elements, and a populated contract list
    // otherwise.
    return dcList;
}
/// <summary>
/// Maps a contract sort order for logging searches to the same-named entity member. Each sort field
/// comes as an ASC/DESC pair, 22 members in all, and each value is tested in turn until one
/// matches.
/// </summary>
public static ENCert.EldeDexLoggingSearchOrderParamEnum Transform(DCCert.EldeDexLoggingSearchOrderParamDataContract enumDcValue)
{
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.IdASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.IdASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.IdDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.IdDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserCodeASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserCodeASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserCodeDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserCodeDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC;
    }
    // The _CZ_ variants are separate members with their own pairs and map only to their same-named
    // counterparts, never to the plain UserDisplayName members.
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_ASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_ASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_DESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_DESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentReferenceASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentReferenceDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentTypeASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentTypeASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.DocumentTypeDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.DocumentTypeDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionTypeASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionTypeASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionTypeDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionTypeDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_ASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_ASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_DESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_DESC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.LogDateASC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.LogDateASC;
    }
    if (enumDcValue == DCCert.EldeDexLoggingSearchOrderParamDataContract.LogDateDESC)
    {
        return ENCert.EldeDexLoggingSearchOrderParamEnum.LogDateDESC;
    }
    // A contract value outside the 22 listed members throws NotSupportedException rather than
    // falling back to a default order.
    throw new NotSupportedException();
}
    }
}
