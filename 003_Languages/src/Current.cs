/*
 * Supplies the active ILanguage, found by building an instance of each public concrete class in
 * this assembly that implements it. The Language getter scans only while nothing is stored, and
 * the setter replaces the choice directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Languages
{
    public static class Current
    {
        private static ILanguage _Language;
        public static ILanguage Language
        {
            get
            {
                // If no default language is found, the field stays null, so each later read
                // repeats the whole scan and returns null.
                if (_Language == null)
                {
                    var Languages = GetLanguages();
                    foreach(var lang in Languages)
                    {
                        // There is no break, so if several are marked default, the last one
                        // enumerated wins.
                        if(lang.IsDefault)
                        {
                            _Language = lang;
                        }
                    }
                }
                    
                return _Language;
            }
            set => _Language = value;
        }

        public static List<ILanguage> GetLanguages()
        {
            List<ILanguage> languages = new List<ILanguage>();
            var assemblyTypes = Assembly.GetExecutingAssembly().GetExportedTypes();
            foreach (var assemblyType in assemblyTypes)
            {
                // exclude base classes
                if (assemblyType.IsClass
                    && !assemblyType.IsAbstract
                    && !assemblyType.IsNotPublic
                    && !assemblyType.IsNested
                    && assemblyType.GetInterface("Languages.ILanguage") != null)
                {
                    // Types that fail to construct, such as ones without a parameterless
                    // constructor, are skipped silently.
                    try
                    {
                        // create instance
                        var obj = Activator.CreateInstance(assemblyType);
                        var language = obj as ILanguage;
                        if (language != null)
                            languages.Add(language);
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }
            return languages;
        }
    }
}
