// Stand-in for the AJAX Control Toolkit, which NuGet does not serve here.
// It holds only the CalendarExtender members that assetregister.aspx sets.
namespace AjaxControlToolkit
{
    public class CalendarExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }
    }
}
