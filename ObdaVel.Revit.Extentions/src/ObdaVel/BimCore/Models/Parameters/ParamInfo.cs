/*
 * A mutable description of one parameter: its identity and caption, plus how it is stored and
 * whether it may be written. The tests build one for the sort mark entry.
 */
using Autodesk.Revit.DB;
using ObdaVel.BimCore.Enums;

namespace ObdaVel.BimCore.Models.Parameters
{
    public class ParamInfo
    {
        public ParamInfo()
        {
        }

        public ParamInfo(string uid, string name)
        {
            Uid = uid;
            Name = name;
        }

        public string Uid { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Either constructor leaves this as Shared, because Shared is the enum's zero value.
        /// </summary>
        public ParameterSource Source { get; set; }

        public StorageType ParamStorageType { get; set; }

        public bool IsReadOnly { get; set; }
    }
}
