/*
 * Builds placeholder parameter entries, each tagged with one of three fixed uid strings and a
 * translated caption, and supplies string extension methods that recognise those uids.
 * Constructors and checks pair up through the shared uid fields, so an entry built here is matched
 * later by comparing its Uid with the same field.
 */
using ObdaVel.BimCore.Enums;
using ObdaVel.BimCore.Models.Parameters;
using ObdaVel.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;
using ParameterInfo = ObdaVel.ElementExtentions.ParameterInfo;

namespace ObdaVel.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

/// <summary>
/// Uid checks use string == against these fields, which is ordinal and case-sensitive; a
/// differently cased copy of a uid will not match, and a null uid returns false.
/// </summary>
public static class AdditionalCalculatedParamInfoUtils
{
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";
 
    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
    }
    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
    }
    /// <summary>
    /// Carries the same uid and caption as ConstructCreateSharedParamParamInfo but as a
    /// ParameterInfo, marked Virtual with StorageType.None.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
    {
        return new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None)
        {
            Virtual = true,
            Uid = CreateSharedParamGuid
        };
    }

    /// <summary>
    /// Describes a read-only, integer, shared sort mark number parameter.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        return new ParamInfo()
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
            Source = ParameterSource.Shared,
            ParamStorageType = StorageType.Integer,
            IsReadOnly = true
        };
    }


    public static bool IsByConfigParam(this string uid)
    {
        return uid == ByConfigParamGuid;
    }
    public static bool IsCreateSharedParamGuid(this string uid)
    {
        return uid == CreateSharedParamGuid;
    }

    public static bool IsCalculatedSortMarkParamGuid(this string uid)
    {
        return uid == CalculatedSortMarkParamGuid;
    }



}
