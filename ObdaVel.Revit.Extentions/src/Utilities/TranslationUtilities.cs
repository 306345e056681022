using Ac.Mui;

namespace ObdaVel.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// The text that Ac.Mui has for this assembly under that code, else the default.
        /// </summary>
        public static string GetText(string code, string defaultValue) =>
            Localization.GetString(typeof(TranslationUtilities).Assembly, code, defaultValue);
    }
}
