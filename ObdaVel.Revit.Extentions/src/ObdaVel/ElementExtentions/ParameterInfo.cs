/*
 * Describes a parameter whose name and storage type are fixed at construction, while Virtual and
 * Uid can still be set.
 */
using Autodesk.Revit.DB;

namespace ObdaVel.ElementExtentions
{
    public class ParameterInfo
    {
        public ParameterInfo(string name, StorageType storageType)
        {
            Name = name;
            StorageType = storageType;
        }

        public string Name { get; }

        public StorageType StorageType { get; }

        public bool Virtual { get; set; }

        public string Uid { get; set; }
    }
}
