namespace GarleFen
{
    /// <summary>
    /// The settings that LanguagePackage reads: the installer that shows the texts sets both.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 语言："zhcn"、"zhtw" 或 "vivn"
        /// </summary>
        public static string language;
        /// <summary>
        /// 软件名称
        /// </summary>
        public static string softwareName;
    }
}
