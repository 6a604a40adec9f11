/*
 * Builds one stretch of the asset register form as server controls: the AMC start and end date
 * pickers, the last-service-through and last-service-date fields, and the functional status
 * choice. Each builder creates one control, stores it in its page field where it has one, applies
 * the stylesheet skin, and then sets its ID and properties. The three div builders call the
 * literal, calendar extender, text box and image button builders in a fixed order and attach each
 * result as a child. The dropdown builders fill their Items through helpers that add ListItems.
 * Literal builders carry raw table HTML whose tags only balance when all of them are rendered in
 * sequence.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class assetregister_aspx : sybevan.assetregister, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the cell before it, adds an empty 600px-wide cell pair,
        /// ends that row, and opens a 60px-high row with the bold "AMC Start Date" label. It leaves
        /// a cell with class style5 open for the date picker that div6 renders. The next literal in
        /// the sequence must close that cell, so the tags here and there have to be edited
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is sent to the browser unchanged, with its line breaks and indentation.
            // Removing the trailing open td would leave the date picker outside the table cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                                   <td style=\"text-align: left; width:600px;\">\r\n                                                    </td><td align=\"left\">\r\n                                                        \r\n                                                    </td>\r\n\r\n                                             \r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                              <td style=\"text-align: left;\">\r\n                                                    <b>AMC Start Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            // Sets this page as the literal's template control. The literal is then tied to this
            // page, just as the div and dropdown builders tie theirs.
            @__ctrl.TemplateControl = this;
            // Passes the finished literal and fixed values to __PageInspector_SetTraceData before
            // it is returned. Nothing else in these builders reads that array.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 54588, 916, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns only a line break and indentation. div6 adds it as its first child, so it is the
        /// first thing rendered inside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 55557, 59, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the popup calendar for the AMC start date. It is linked by ID string to
        /// txtAMCStartDt, and by the same means to ImageButton6 as the icon that opens it. div6
        /// adds it ahead of the text box it serves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();

            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The page field is set before any property, so page code that reads CalendarExtender5
            // sees this same instance once the builder has run.
            this.CalendarExtender5 = @__ctrl;

            
            #line default
            #line hidden
            // Runs before the explicit settings below. Any value the page's stylesheet theme skin
            // gives to the same property is therefore overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "CalendarExtender5";

            
            #line default
            #line hidden
            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // This string must equal the ID given to the text box in its builder. If either side
            // is renamed, the extender can no longer find its target.
            @__ctrl.TargetControlID = "txtAMCStartDt";

            
            #line default
            #line hidden
            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Upper-case MM means month in .NET date formats, while lower-case mm would mean
            // minutes. The pattern always yields 2 + 1 + 2 + 1 + 4 = 10 characters, which is
            // exactly the MaxLength of the target text box.
            @__ctrl.Format = "dd/MM/yyyy";

            
            #line default
            #line hidden
            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Names the image button in div6 whose click opens the calendar. It must match the ID
            // set in that button's builder.
            @__ctrl.PopupButtonID = "ImageButton6";

            
            #line default
            #line hidden
            // The extender is returned without a template control of its own. div6 makes it a
            // child through AddParsedSubObject.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 55616, 279, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns a line break, an HTML comment and indentation. The comment is part of the
        /// literal text, so it reaches the browser and shows in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 55895, 159, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the AMC start date box. The page keeps it in txtAMCStartDt, and CalendarExtender5
        /// finds it through the same ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAMCStartDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned before configuration, so the page field and div6's child are one object.
            this.txtAMCStartDt = @__ctrl;

            
            #line default
            #line hidden
            // Skin values are applied here, before the explicit properties below, so those
            // properties take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "txtAMCStartDt";

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Ten characters hold one full dd/MM/yyyy date, for example 2 digits, a slash, 2
            // digits, a slash and 4 digits. The limit is rendered as a maxlength attribute and is
            // applied by the browser. The TextBox does not shorten a longer posted value.
            @__ctrl.MaxLength = 10;

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // A change to the text makes the browser submit the form when the field loses focus.
            // Any TextChanged handling therefore happens on a full round trip.
            @__ctrl.AutoPostBack = true;

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Adds the form-control CSS class to the rendered input. Width and height below are
            // emitted as inline style and win over the class for those two properties.
            @__ctrl.CssClass = "form-control";

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as width:140px, enough for the 10-character date at the set font.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56054, 173, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the calendar icon for the AMC start date. Its ID must stay equal to the
        /// PopupButtonID that CalendarExtender5 uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            
            #line 436 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned to the page field first, so page code can reach the button through
            // ImageButton6.
            this.ImageButton6 = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 436 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "ImageButton6";

            
            #line default
            #line hidden
            
            #line 436 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The leading tilde is resolved against the application root when the button renders,
            // so the icon path stays correct from any page depth.
            @__ctrl.ImageUrl = "~/images/cal.gif";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56227, 96, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the line break and indentation rendered after the icon. It is the last child of
        /// div6, before the div's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56323, 58, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Assembles div6, an inline div holding the AMC start date picker. The children are added
        /// in this order: a spacing literal, the calendar extender, the comment literal, the text
        /// box, the icon button and a closing spacing literal. The children render in the order
        /// they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 426 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The div is a server control reachable through div6. Page code can therefore change
            // it, for example its visibility, as one unit with everything inside it.
            this.div6 = @__ctrl;

            
            #line default
            #line hidden
            // Setting the page as template control ties the div to this page. Its children are
            // then reached through the div's Controls collection.
            @__ctrl.TemplateControl = this;

            
            #line 426 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The ID makes the div addressable by name. It is not referred to by any other builder
            // here.
            @__ctrl.ID = "div6";

            
            #line default
            #line hidden
            
            #line 426 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");

            
            #line default
            #line hidden

            #line 426 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                       
                                                        // The first child is the spacing literal from
                                                        // control330. It gives the rendered div's content
                                                        // its leading line break.
                                                        System.Web.UI.LiteralControl @__ctrl1;
            // Each child builder returns a new control, so calling it again would create a second,
            // separate instance.
            @__ctrl1 = this.__BuildControl__control330();

                #line default
                #line hidden
                // The div is used through IParserAccessor so that AddParsedSubObject can add each
                // built child to its Controls collection. The cast is done once here, and the same
                // accessor serves all six children.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // Added first, so it renders immediately after the opening div tag.
                @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 428 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        // Building the extender also sets the
                                                        // CalendarExtender5 field as a side effect.
                                                        AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender5();

                #line default
                #line hidden
                // The extender becomes the second child. It finds its target by ID, not by
                // position, so its place before the text box does not stop it from finding the
                // box.
                @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 431 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        // The comment literal sits between the extender and
                                                        // the text box in the output.
                                                        System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control331();

                #line default
                #line hidden
                // Added third, so the HTML comment renders just before the input.
                @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 432 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        // Building the box also sets the txtAMCStartDt field
                                                        // that the page reads.
                                                        System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtAMCStartDt();

                #line default
                #line hidden
                // Fourth child: the input renders after the comment and before the icon.
                @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 436 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        // Building the icon also sets ImageButton6, the
                                                        // control CalendarExtender5 opens on.
                                                        System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlImageButton6();

                #line default
                #line hidden
                // Fifth child, so the icon renders directly after the date box. The inline style
                // of the div keeps both on one line.
                @__parser.AddParsedSubObject(@__ctrl5);

            
            #line 437 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        // The trailing spacing literal closes the sequence
                                                        // before the div ends.
                                                        System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control332();

                #line default
                #line hidden
                // Sixth and last child: nothing else is added to div6.
                @__parser.AddParsedSubObject(@__ctrl6);

            
            #line 426 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
             
            // The trace call runs only after all six children are attached.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 55504, 883, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the AMC start date cell and opens the bold "AMC End Date"
        /// label cell. It then opens a style5 cell that div7 fills. It stays in the same 60px row
        /// as the start date; the row is ended by the following literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unlike the start date literal, this one adds no empty cells and does not end the
            // row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                           \r\n                                                 <td style=\"text-align: left;\">\r\n                                                    <b>AMC End Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56387, 412, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns only a line break and indentation, added as the first child of div7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56852, 59, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the popup calendar for the AMC end date. It mirrors CalendarExtender5 but is
        /// bound to txtAMCEndDt and ImageButton7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();

            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned to the CalendarExtender6 field before configuration, so page code sees this
            // instance.
            this.CalendarExtender6 = @__ctrl;

            
            #line default
            #line hidden
            // Skin values applied first and then overwritten by the explicit settings that follow.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "CalendarExtender6";

            
            #line default
            #line hidden
            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Must equal the ID of the end date text box. Pointing it at txtAMCStartDt would
            // attach two calendars to one box and none to this one.
            @__ctrl.TargetControlID = "txtAMCEndDt";

            
            #line default
            #line hidden
            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Same ten-character day/month/year pattern as the start date, so both boxes hold text
            // in one shared layout.
            @__ctrl.Format = "dd/MM/yyyy";

            
            #line default
            #line hidden
            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Names the icon inside div7. It must match the ID set in that button's builder.
            @__ctrl.PopupButtonID = "ImageButton7";

            
            #line default
            #line hidden
            // Returned to div7, which makes it that div's second child.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56911, 277, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns a line break, the same HTML comment as in div6 and indentation. The comment is
        /// sent to the browser as part of the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control335() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 57188, 159, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the AMC end date box, kept in txtAMCEndDt and found by CalendarExtender6 through
        /// that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtAMCEndDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned first, so the page field and div7's child are one object.
            this.txtAMCEndDt = @__ctrl;

            
            #line default
            #line hidden
            // Skin values are applied before the explicit properties below, which override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "txtAMCEndDt";

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // One dd/MM/yyyy date is 10 characters long, so a full date fits exactly. The limit is
            // applied in the browser only.
            @__ctrl.MaxLength = 10;

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Editing the end date submits the form when the field loses focus, just as the start
            // date box does.
            @__ctrl.AutoPostBack = true;

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The form-control class is rendered as the class attribute, while the pixel width and
            // height below are rendered as inline style.
            @__ctrl.CssClass = "form-control";

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as width:140px, the same as the start date box, so the two pickers line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 57347, 171, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the calendar icon for the AMC end date. Its ID must stay equal to
        /// CalendarExtender6's PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton7() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            
            #line 452 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Stored in ImageButton7 before configuration, so page code can reach this instance.
            this.ImageButton7 = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 452 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "ImageButton7";

            
            #line default
            #line hidden
            
            #line 452 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The same icon image as the start date button, resolved from the application root
            // through the tilde.
            @__ctrl.ImageUrl = "~/images/cal.gif";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 57518, 96, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the trailing line break and indentation, the last child of div7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 57614, 58, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Assembles div7, the inline div for the AMC end date picker. It adds the same six kinds
        /// of children in the same order as div6, but uses the end date text box, CalendarExtender6
        /// and ImageButton7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 442 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Kept in div7, so page code can treat the whole end date picker as one control.
            this.div7 = @__ctrl;

            
            #line default
            #line hidden
            // The page is set as template control for the div.
            @__ctrl.TemplateControl = this;

            
            #line 442 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "div7";

            
            #line default
            #line hidden
            
            #line 442 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");

            
            #line default
            #line hidden

            #line 442 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl1;
            // The spacing literal from control334 is built fresh and becomes the first child.
            @__ctrl1 = this.__BuildControl__control334();

                #line default
                #line hidden
                // The cast exposes AddParsedSubObject, which adds each child to the div's Controls
                // in the order of the calls.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 444 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender6();

                #line default
                #line hidden
                // The extender is the second child; it finds its target box by ID at render time.
                @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 447 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control335();

                #line default
                #line hidden
                // The comment literal is the third child, so the HTML comment renders just before
                // the input.
                @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 448 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        System.Web.UI.WebControls.TextBox @__ctrl4;
            // Building the box also sets txtAMCEndDt, the field CalendarExtender6 refers to by ID.
            @__ctrl4 = this.__BuildControltxtAMCEndDt();

                #line default
                #line hidden
                @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 452 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        System.Web.UI.WebControls.ImageButton @__ctrl5;
            // Building the icon also sets ImageButton7, the popup trigger for CalendarExtender6.
            @__ctrl5 = this.__BuildControlImageButton7();

                #line default
                #line hidden
                @__parser.AddParsedSubObject(@__ctrl5);

            
            #line 453 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control336();

                #line default
                #line hidden
                // The trailing literal is the last of six children. Adding another control after
                // it would render it after the spacing but still inside the div.
                @__parser.AddParsedSubObject(@__ctrl6);

            
            #line 442 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
             
            // The trace call runs only after the div is complete.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 56799, 879, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the AMC end date cell and the AMC row. It opens a new
        /// 60px-high row with the bold "Last Service Done Through" label and opens the cell that
        /// the ddlLstSrvceDoneThrough dropdown fills. Its closing td and tr pair with the tags
        /// opened in the AMC start and end date literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control337() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 </tr>\r\n\r\n\r\n                                                <tr height=\"60px\">\r\n\r\n                                                <td style=\"text-align: left;\">\r\n                                                    <b>Last Service Done Through : </b> </td><td align=\"left\">\r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 57678, 435, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the first service-through option. Only Text is set, and ListItem returns its Text
        /// as Value when none is set, so the selected value reads "No Service Done".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 475 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Being first in the list, this entry is shown when no other item is selected, because
            // a DropDownList with items reports index 0 when nothing is chosen.
            @__ctrl.Text = "No Service Done";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the second option. Its value also falls back to the text "Under Warranty", so
        /// renaming the text changes the value that is posted and compared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control340() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 476 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Text = "Under Warranty";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the third option, whose text "Under AMC" also serves as its value. It comes at
        /// index 2 in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control341() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 477 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Text = "Under AMC";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the fourth and last option, "Direct Service", at index 3. ListItem is not a
        /// Control, so no template control is set and no trace call is made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control342() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 478 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Text = "Direct Service";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the given Items collection with the four service-through options in a fixed order:
        /// index 0 No Service Done, 1 Under Warranty, 2 Under AMC, 3 Direct Service. Code that
        /// reads SelectedIndex depends on this order, so reordering the Add calls changes what each
        /// index means.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control339();

            #line default
            #line hidden
            // Each Add appends to the end, so entries already in the collection would stay ahead
            // of these four.
            __ctrl.Add(@__ctrl1);

            
            #line 476 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control340();

            #line default
            #line hidden
            // Second entry, index 1.
            __ctrl.Add(@__ctrl2);

            
            #line 477 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control341();

            #line default
            #line hidden
            // Third entry, index 2.
            __ctrl.Add(@__ctrl3);

            
            #line 478 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control342();

            #line default
            #line hidden
            // Fourth entry, index 3. After this call the collection holds four more items than
            // before.
            __ctrl.Add(@__ctrl4);

        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the Last Service Done Through dropdown, kept in ddlLstSrvceDoneThrough. Unlike
        /// the text boxes, it has no AutoPostBack setting here, so changing the choice does not
        /// submit the form by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlLstSrvceDoneThrough() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned before configuration, so page code sees the same list the helper fills.
            this.ddlLstSrvceDoneThrough = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The template control is set first and the skin applied second, before any explicit
            // property, so the values below win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "ddlLstSrvceDoneThrough";

            
            #line default
            #line hidden
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as width:300px, wider than the 140px date boxes, to fit the longest option
            // text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.CssClass = "form-control";

            
            #line default
            #line hidden
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Bold text and a 14px font are rendered as inline style on the select element.
            @__ctrl.Font.Bold = true;

            
            #line default
            #line hidden
            
            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The 14px Unit is wrapped in a FontUnit, which is the type Font.Size needs, and
            // renders as font-size:14px.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            #line default
            #line hidden

            #line 466 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The items are added after styling and before the trace call. The list is filled by
            // passing its own Items collection to the helper.
            this.__BuildControl__control338(@__ctrl.Items);

            #line default
            #line hidden
            // The finished dropdown is returned to its caller with its four options in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 58113, 761, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the dropdown cell and opens the bold "Last Service Date"
        /// label cell. It then leaves a style5 cell open for div8 in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;
            // The row is not ended here; control347 closes it after div8.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                                   <td style=\"text-align: left;\">\r\n                                                    <b>Last Service Date : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 58874, 374, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the line break and indentation that open div8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59301, 59, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the popup calendar for the last service date, bound by ID strings to
        /// txtLastSrvcDt and ImageButton8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();

            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Stored in CalendarExtender7 before configuration.
            this.CalendarExtender7 = @__ctrl;

            
            #line default
            #line hidden
            // Skin values are applied before the settings below, which override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "CalendarExtender7";

            
            #line default
            #line hidden
            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Must equal the ID given to the last service date box in its builder.
            @__ctrl.TargetControlID = "txtLastSrvcDt";

            
            #line default
            #line hidden
            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The same ten-character day/month/year pattern as the AMC dates, so all three boxes
            // share one text layout.
            @__ctrl.Format = "dd/MM/yyyy";

            
            #line default
            #line hidden
            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Names the icon inside div8 that opens this calendar.
            @__ctrl.PopupButtonID = "ImageButton8";

            
            #line default
            #line hidden
            // Returned to div8, which makes it that div's second child.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59360, 279, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns a line break, the watermark HTML comment and indentation, which render just
        /// before the last service date input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control345() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59639, 159, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the last service date box, kept in txtLastSrvcDt and found by CalendarExtender7
        /// through that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtLastSrvcDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned before configuration, so the page field and div8's child are one object.
            this.txtLastSrvcDt = @__ctrl;

            
            #line default
            #line hidden
            // Skin values are applied before the explicit properties below.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "txtLastSrvcDt";

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Ten characters fit one dd/MM/yyyy date exactly. The browser applies the limit; the
            // TextBox does not shorten a longer posted value.
            @__ctrl.MaxLength = 10;

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Changing the last service date submits the form when the field loses focus.
            @__ctrl.AutoPostBack = true;

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.CssClass = "form-control";

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as width:140px, matching the two AMC date boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as height:30px, the same height as both dropdowns here.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59798, 173, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the calendar icon for the last service date. Its ID must stay equal to
        /// CalendarExtender7's PopupButtonID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton8() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            
            #line 493 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Stored in ImageButton8 before configuration.
            this.ImageButton8 = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 493 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "ImageButton8";

            
            #line default
            #line hidden
            
            #line 493 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Same icon as the AMC buttons, resolved from the application root.
            @__ctrl.ImageUrl = "~/images/cal.gif";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59971, 96, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the trailing line break and indentation, the last child of div8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 60067, 58, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Assembles div8, the inline div for the last service date picker. It adds a spacing
        /// literal, CalendarExtender7, the comment literal, txtLastSrvcDt, ImageButton8 and a
        /// closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 483 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Kept in div8, so page code can reach the whole picker as one control.
            this.div8 = @__ctrl;

            
            #line default
            #line hidden
            // The page is set as the div's template control.
            @__ctrl.TemplateControl = this;

            
            #line 483 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "div8";

            
            #line default
            #line hidden
            
            #line 483 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");

            
            #line default
            #line hidden

            #line 483 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control344();

                #line default
                #line hidden
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // The first spacing literal is added through the parser accessor, which places
                // each child in Controls in call order.
                @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 485 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender7();

                #line default
                #line hidden
                // The extender is added second; its target is found by ID, not by position.
                @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 488 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control345();

                #line default
                #line hidden
                @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 489 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtLastSrvcDt();

                #line default
                #line hidden
                // The text box is added fourth, between the comment literal and the icon.
                @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 493 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     
                                                        System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlImageButton8();

                #line default
                #line hidden
                // The icon is added fifth, so it renders on the same line directly after the box.
                @__parser.AddParsedSubObject(@__ctrl5);

            
            #line 494 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
     

                                                        System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control346();

                #line default
                #line hidden
                // The trailing literal is the sixth and last child.
                @__parser.AddParsedSubObject(@__ctrl6);

            
            #line 483 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
             
            // The trace call runs only after all children are attached.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 59248, 883, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the last service date cell and its row, then opens a row
        /// without a set height. The row carries a 600px label cell reading "Functional/Non
        /// Functional" and leaves open the cell that ddlItemFunctional fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n\r\n                                             \r\n                                                 \r\n                                            </tr>\r\n\r\n                                           \r\n                                              <tr>\r\n                                                <td style=\"text-align: left; width:600px; \">\r\n                                                    <b>Functional/Non Functional : </b> </td><td align=\"left\" >\r\n                                                       ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 60131, 569, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the "Functional" option. With only Text set, its value also reads "Functional",
        /// and as the first item it is shown when nothing else is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control349() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 518 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Text = "Functional";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the "Non Functional" option at index 1. Its value falls back to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control350() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            
            #line 519 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Text = "Non Functional";

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Fills the given Items collection with two options in order: index 0 Functional, index 1
        /// Non Functional. Swapping the Add calls would change which one is shown when nothing is
        /// selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control349();

            #line default
            #line hidden
            // First entry, index 0.
            __ctrl.Add(@__ctrl1);

            
            #line 519 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control350();

            #line default
            #line hidden
            // Second entry, index 1. After this the collection holds two more items.
            __ctrl.Add(@__ctrl2);

        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Builds the functional status dropdown, kept in ddlItemFunctional. Like the service
        /// dropdown, it has no AutoPostBack setting here, so a new choice is sent only with the
        /// next submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlItemFunctional() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Assigned before configuration, so page code sees the list that the helper fills.
            this.ddlItemFunctional = @__ctrl;

            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The template control is set first and the skin applied second; the explicit values
            // below then override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.ID = "ddlItemFunctional";

            
            #line default
            #line hidden
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.CssClass = "form-control";

            
            #line default
            #line hidden
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as width:140px, narrower than the 300px service dropdown because the longest
            // option is shorter.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

            
            #line default
            #line hidden
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            @__ctrl.Font.Bold = true;

            
            #line default
            #line hidden
            
            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // Renders as font-size:14px, matching the service dropdown.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));

            
            #line default
            #line hidden

            #line 513 "E:\SYBEVAN_Work\SYBEVAN\ZSBM_App_Web\assetregister.aspx"
            // The options are added after styling, before the list is returned.
            this.__BuildControl__control348(@__ctrl.Items);

            #line default
            #line hidden
            // The dropdown is returned with its two options in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 60700, 550, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line default
        #line hidden
        /// <summary>
        /// Returns the HTML that closes the functional status cell, adds an empty 600px cell pair,
        /// ends the last row and closes the table. It balances the table and row tags opened by the
        /// earlier literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl @__ctrl;
            // The closing table tag ends the layout table. Any row added after this literal would
            // fall outside the table.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                  <td style=\"text-align: left; width:600px; \">\r\n                                                    </td><td align=\"left\" >\r\n                                                      \r\n                                                </td>\r\n                                            </tr>\r\n                                            \r\n                                            \r\n                                            \r\n                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 61250, 620, true});
            return @__ctrl;
        }
    }
}
