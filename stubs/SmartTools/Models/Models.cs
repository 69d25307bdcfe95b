// Stands in for the maker's tools library (SmartTools.Models): the rows of the tools' own tables
// in the host database (configured buttons, logs, exports), with the columns 006 reads.
namespace SmartTools.Models
{
    public class UX_SD_Tools_Header_Buttons
    {
        public string Name { get; set; }
        public string Entity { get; set; }
        public string EventName { get; set; }
        /// <summary>SQL run on the host database when the button is processed; @TransSerial, @TransDocument and @TransDocNumber name the open transaction.</summary>
        public string Command { get; set; }
    }

    public class UX_SD_Tools_Header_Log
    {
        public string Name { get; set; }
        /// <summary>"File" appends to the file named by Config; "Web" posts to the address in Config.</summary>
        public string LogType { get; set; }
        public string Config { get; set; }
        public bool Active { get; set; }
    }

    public class UX_SD_Tools_Header_Export
    {
        public string Name { get; set; }
        public string Config { get; set; }
        public bool Active { get; set; }
    }
}
