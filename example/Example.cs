using System;
using System.Reflection;

namespace GarleFen
{
    /// <summary>
    /// Usage: Example LANGUAGE [SOFTWARE_NAME]. Prints every LanguagePackage text as "Name: text".
    /// </summary>
    public static class Example
    {
        public static void Main(string[] args)
        {
            Program.language = args.Length > 0 ? args[0] : null;
            Program.softwareName = args.Length > 1 ? args[1] : null;
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            foreach (PropertyInfo property in typeof(LanguagePackage).GetProperties())
            {
                Console.WriteLine(property.Name + ": " + property.GetValue(null));
            }
        }
    }
}
