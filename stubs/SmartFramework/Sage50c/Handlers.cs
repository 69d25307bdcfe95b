// Stand-in for the maker's framework event data for host screen handlers (SmartFramework.Sage50c.Handlers).
namespace SmartFramework.Sage50c.Handlers
{
    public class SageHandlerEventArgs
    {
        public string EntityID { get; set; }
        public string EventName { get; set; }
        public object ExtraData { get; set; }
        public CyteTec.ExtenderEventArgs ExtenderEventArgs { get; set; }
    }
}
