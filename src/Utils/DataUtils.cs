using System.Reflection;

namespace Utils
{
    class DataUtils
    {
        /// <summary>
        /// The version of this assembly, as the build file sets it.
        /// </summary>
        public static string GetAppVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
