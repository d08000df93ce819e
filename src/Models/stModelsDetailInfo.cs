/*
 * Value type describing one printer model: its driver kind, shown name, driver, extra data, and
 * the semicolon-separated Filter that PrinterModels.HasKnownPort matches against USB device
 * strings.
 */
namespace Models
{
    public struct stModelsDetailInfo
    {
        public enDriverType Type;
        public string DisplayName;
        public string Driver;
        public string Data;
        public string Filter;

        public stModelsDetailInfo(enDriverType type, string displayName, string driver = "", string data = "", string filter = "")
        {
            Type = type;
            DisplayName = displayName;
            Driver = driver;
            Data = data;
            Filter = filter;
        }
    }
}
