// Stand-in for Revit's Autodesk.Revit.DB.StorageType.
namespace Autodesk.Revit.DB
{
    public enum StorageType
    {
        None,
        Integer
    }
}
