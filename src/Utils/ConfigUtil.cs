/*
 * Reads and writes key-value settings in an INI file beside the application through the Windows
 * profile-string API. The path is resolved once, creating an empty file if needed, and every read
 * and write uses it; the one-argument overloads use the default section.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Utils
{
    class ConfigUtil
    {
        public static string file_name = "setting.ini";

        public static String default_section = "General";

        /// <summary>
        /// Static initializers run in textual order, so file_name must stay declared above this
        /// line or GetDefaultFile would see it null.
        /// </summary>
        public static String file_path = GetDefaultFile();

        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]

        public static extern long GetPrivateProfileString(string section,

            string key, string defaultValue,

            StringBuilder retVal, int size,

            string filePath);

        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]

        private static extern long WritePrivateProfileString(string section, string key,

           string value, string filePath);

        /// <summary> 
        /// 读取ini
        /// </summary> 
        public static string GetValue(string section, string key)
        {
            if (File.Exists(file_path))
            {
                StringBuilder temp = new StringBuilder(255);
                // A missing key yields "N/A"; longer values are cut to fit the 255-character
                // buffer.
                GetPrivateProfileString(section, key, "N/A", temp, 255, file_path);
                return temp.ToString();
            }
            // Empty means the file is gone, unlike "N/A" for an absent key.
            return string.Empty;

        }
        public static string GetValue(string key)
        {
            return GetValue(default_section, key);
        }
        /// <summary>
        /// 写入ini
        /// </summary>
        public static void SetValue(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, file_path);
        }
        public static void SetValue(string key, string value)
        {
            SetValue(default_section, key, value);
        }   

        public static String GetDefaultFile()
        {
            String file_path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file_name);
            if (!File.Exists(file_path))
            {
                // Dispose releases the handle so the API can open the file later.
                File.Create(file_path).Dispose();
            }
            return file_path;
      
        }

    

    }
}
