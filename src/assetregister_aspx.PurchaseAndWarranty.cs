/*
 * Builds the purchase-price check, the purchase, installation and warranty date pickers, and the
 * two Yes/No drop-downs of the asset register form, as a tree of server controls for this page
 * class. Each private builder creates one control, stores it in its page field when it has one,
 * applies the page skin, sets its properties, and returns it without attaching it anywhere. The
 * three div builders call the date-field builders and append the results, in order, as child
 * controls; the list builders fill a drop-down's Items collection. Literal controls carry the
 * table HTML between fields. Many tags opened in one literal are closed only in the next.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using sybevan;
    
    
    public partial class assetregister_aspx : sybevan.assetregister, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder, as it does for every
        /// builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 233 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            // Stores the instance in the page field so that page code can check
            // CompareValidator1.IsValid or change it later. Every builder in this section does the
            // same.
            this.CompareValidator1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 233 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            // The skin is applied before the properties below are set. The explicit values that
            // follow therefore override anything the skin supplies for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "CompareValidator1";
            // The target is named by its ID string, not by an object reference. Renaming the
            // txtItemPurchasePrice box without changing this string makes the validator fail to
            // find its control.
            @__ctrl.ControlToValidate = "txtItemPurchasePrice";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // With Dynamic display the message takes up layout space only while it is shown. This
            // keeps the price cell from holding a blank gap when the input is valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value. It only tests whether the text
            // converts to a Double. For example, "1250.50" passes and "12a" shows the message. An
            // empty box also passes, because compare validators skip empty input, so a required
            // check would need a separate validator.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46669, 233, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>


                                            <tr height=""60px"">
                                              <td style=""text-align: left;"">
                                                    <b>Purchase Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
            // Some literals get TemplateControl set and some do not. The text is written out
            // unchanged either way.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46902, 482, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47443, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 252 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.CalendarExtender2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 252 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txtPurchaseDt";
            // With "dd/MM/yyyy" the day comes first and MM means a two-digit month. Any code that
            // parses txtPurchaseDt.Text must read the date day-first, or day and month will swap
            // whenever both are 12 or less.
            @__ctrl.Format = "dd/MM/yyyy";
            // Clicking ImageButton3 opens the calendar. That button is built separately and is
            // added to the same div, so both share a naming container.
            @__ctrl.PopupButtonID = "ImageButton3";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47502, 279, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47781, 159, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPurchaseDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 254 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.txtPurchaseDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 254 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtPurchaseDt";
            // Ten characters is exactly the length of the calendar format: 2 (day) + 1 + 2 (month)
            // + 1 + 4 (year) = 10. Browsers enforce maxlength only on typing, so the server can
            // still receive longer text in a post.
            @__ctrl.MaxLength = 10;
            // The placeholder is only hint text shown while the box is empty. Its lowercase "mm"
            // has no effect on how dates are formatted or parsed.
            @__ctrl.Attributes.Add("placeholder", "dd/mm/yyyy");
            // AutoPostBack posts the form when the text changes and the box loses focus, including
            // when the calendar writes a value. Each date pick therefore costs a round trip.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47940, 173, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 255 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ImageButton3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 255 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ImageButton3";
            // The "~/" prefix resolves against the application root, so the icon path still works
            // when the page is served from a subfolder.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48113, 96, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48209, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is created as a server control with an ID, stored in div2. Page code can
            // hide or show the whole picker group by setting div2.Visible.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 249 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.div2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div2";
            @__ctrl.Attributes.Add("style", "display:inline-block");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control306();
            // Children added through IParserAccessor are rendered in the order added. The output
            // is whitespace, then the calendar script, the comment, the text box, the icon, and
            // whitespace. The extender finds its target by ID, so its place before the text box in
            // this list is not what connects them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtPurchaseDt();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(__ctrl6);
            // Every builder passes the finished control and three further values to
            // __PageInspector_SetTraceData before returning it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 47384, 889, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>

                                           
                                                 <td style=""text-align: left;"">
                                                    <b>Installation Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48273, 417, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48743, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 275 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.CalendarExtender1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 275 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txtInstallationDt";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton2";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48802, 283, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49085, 159, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtInstallationDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 277 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.txtInstallationDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 277 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtInstallationDt";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("placeholder", "dd/mm/yyyy");
            // Changing this box posts the page back, just like the purchase date box.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49244, 177, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 278 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ImageButton2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 278 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ImageButton2";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49421, 96, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49517, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 272 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.div1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1";
            @__ctrl.Attributes.Add("style", "display:inline");
            // The children are appended in the same six-part order as div2, so both date groups
            // render with the same structure.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control310();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control311();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtInstallationDt();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5 = this.__BuildControlImageButton2();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 48690, 891, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                                 </tr>

                                            <tr height=""60px"">

                                                <td style=""text-align: left;"">
                                                    <b>Under Warranty : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49581, 418, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control315() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 298 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control316() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 299 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control314(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control315();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control316();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUnderWarranty() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 282 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ddlUnderWarranty = @__ctrl;
            
            #line default
            #line hidden
            // TemplateControl is set before the skin is applied, as for the validator and the
            // Yes/No lists.
            @__ctrl.TemplateControl = this;
            
            #line 282 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlUnderWarranty";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            // Bold 14px text and 300px width apply to the closed list. Together with form-control,
            // these settings override any matching values from the skin applied above.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The Items collection is passed in so the list builder adds to this control's own
            // collection. AutoPostBack is not set, so changing the choice posts nothing until
            // another control posts the form.
            this.__BuildControl__control314(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49999, 528, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>

                                                   <td style=""text-align: left; width:600px;"">
                                                    </td><td align=""left"">
                                                        
                                                    </td>

                                             
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                              <td style=""text-align: left;"">
                                                    <b>Warranty Start Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 50527, 921, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51501, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 305 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.CalendarExtender3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 305 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txtWarrantyStartDt";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton4";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51560, 284, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51844, 159, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWarrantyStartDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 307 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.txtWarrantyStartDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 307 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtWarrantyStartDt";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("placeholder", "dd/mm/yyyy");
            // Changing this box posts the page back, so the server can react as soon as a start
            // date is entered.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52003, 178, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 308 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ImageButton4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 308 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ImageButton4";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52181, 96, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52277, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 303 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.div4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div4";
            @__ctrl.Attributes.Add("style", "display:inline");
            // The children are appended in the same order as the other date groups, which sets
            // where each piece renders.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control318();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtWarrantyStartDt();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5 = this.__BuildControlImageButton4();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 51448, 893, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>

                                           
                                                 <td style=""text-align: left;"">
                                                    <b>Warranty End Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52341, 417, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52811, 59, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 328 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.CalendarExtender4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 328 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.TargetControlID = "txtWarrantyEndDt";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.PopupButtonID = "ImageButton5";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52870, 282, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53152, 159, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWarrantyEndDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 330 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.txtWarrantyEndDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 330 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "txtWarrantyEndDt";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("placeholder", "dd/mm/yyyy");
            // Changing this box posts the page back, like the other date boxes.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53311, 176, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 331 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ImageButton5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 331 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ImageButton5";
            @__ctrl.ImageUrl = "~/images/cal.gif";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53487, 96, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53583, 58, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 326 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.div5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div5";
            @__ctrl.Attributes.Add("style", "display:inline");
            // The children are appended in the usual order: whitespace, extender, comment, text
            // box, icon, whitespace.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control322();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlCalendarExtender4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtWarrantyEndDt();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.ImageButton __ctrl5 = this.__BuildControlImageButton5();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control324();
            __parser.AddParsedSubObject(__ctrl6);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52758, 889, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                                 </tr>

                                                 <tr height=""60px"">

                                                <td style=""text-align: left;"">
                                                    <b>Under AMC : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 53647, 418, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control327() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 350 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control328() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 351 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control327();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control328();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUnderAMC() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 335 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            this.ddlUnderAMC = @__ctrl;
            
            #line default
            #line hidden
            // TemplateControl is set before the skin is applied, the same order used for
            // ddlUnderWarranty.
            @__ctrl.TemplateControl = this;
            
            #line 335 "e:\OfficialCAMS\CAMS\assetregister.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlUnderAMC";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // Font size is set through a pixel Unit, so it stays at 14px whatever the skin or
            // browser default.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            // The items are added after the visual settings. AutoPostBack is left unset, so a new
            // choice reaches the server only with the next postback.
            this.__BuildControl__control326(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 54065, 523, false });
            return @__ctrl;
        }
    }
}
