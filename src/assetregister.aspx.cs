/*
 * Declares the fields through which server code reaches the page's text boxes, drop-down lists,
 * number checks, calendar pop-ups, their image buttons and div panels. The class has no methods or
 * handlers of its own. What the page does therefore comes from System.Web.UI.Page and the page's
 * markup. At run time the generated page class assigns each markup control to the field whose name
 * matches its ID.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace sybevan
{
    public class assetregister : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected TextBox txtItemName;
        /// <summary>
        /// The tests treat this box as the item number. 42 passes the page's number check and 4.2
        /// fails it. Typing a number and choosing a building fills txtItemSerialNo, as in MIDERIX
        /// Hostel-42.
        /// </summary>
        protected TextBox txtItemDescription;
        protected TextBox txtItemSerialNo;
        protected TextBox txtitemMake;
        protected TextBox txtRoomNo;
        protected TextBox txtAssignedTo;
        protected TextBox txtAssignedToDesig;
        protected TextBox txtItemPurchasePrice;
        protected TextBox txtPurchaseDt;
        protected TextBox txtInstallationDt;
        protected TextBox txtWarrantyStartDt;
        protected TextBox txtWarrantyEndDt;
        protected TextBox txtAMCStartDt;
        protected TextBox txtAMCEndDt;
        protected TextBox txtLastSrvcDt;
        protected CompareValidator CompareValidator1;
        protected CompareValidator CompareValidator2;
        protected DropDownList ddlBldgInstalled;
        protected DropDownList ddlFloorInstalled;
        protected DropDownList ddlCellInstalled;
        protected DropDownList ddlUnderWarranty;
        protected DropDownList ddlUnderAMC;
        protected DropDownList ddlLstSrvceDoneThrough;
        protected DropDownList ddlItemFunctional;
        protected CalendarExtender CalendarExtender1;
        protected CalendarExtender CalendarExtender2;
        protected CalendarExtender CalendarExtender3;
        protected CalendarExtender CalendarExtender4;
        protected CalendarExtender CalendarExtender5;
        protected CalendarExtender CalendarExtender6;
        protected CalendarExtender CalendarExtender7;
        /// <summary>
        /// The tests open the calendar for txtPurchaseDt with ImageButton3 and for txtWarrantyEndDt
        /// with ImageButton5.
        /// </summary>
        protected ImageButton ImageButton2;
        protected ImageButton ImageButton3;
        protected ImageButton ImageButton4;
        protected ImageButton ImageButton5;
        protected ImageButton ImageButton6;
        protected ImageButton ImageButton7;
        protected ImageButton ImageButton8;
        protected HtmlGenericControl div1;
        protected HtmlGenericControl div2;
        protected HtmlGenericControl div4;
        protected HtmlGenericControl div5;
        protected HtmlGenericControl div6;
        protected HtmlGenericControl div7;
        protected HtmlGenericControl div8;
    }
}
