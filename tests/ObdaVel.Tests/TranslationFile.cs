using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObdaVel.Tests
{
    /// <summary>
    /// Writes an assembly's translation file for a language and makes that language current;
    /// disposing removes the file and goes back to English.
    /// </summary>
    internal sealed class TranslationFile : IDisposable
    {
        private readonly string _path;

        public TranslationFile(Assembly assembly, string language, params string[] lines)
        {
            _path = Path.Combine(Path.GetDirectoryName(assembly.Location), assembly.GetName().Name + "." + language + ".txt");
            File.WriteAllLines(_path, lines);
            Ac.Mui.Localization.Language = language;
        }

        public void Dispose()
        {
            File.Delete(_path);
            Ac.Mui.Localization.Language = "en";
        }
    }
}
