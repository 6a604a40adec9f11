// Stand-in for the AJAX Control Toolkit, which NuGet does not serve here.
// Its CalendarExtender opens a small calendar beside a text box, from the box or its pop-up
// button, and writes the chosen day into the box in Format.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        /// <summary>
        /// Only the dd, MM and yyyy parts of Format are read and written here, unlike the toolkit,
        /// which takes .NET date patterns in general, such as MMMM or d.
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Focusing the box opens the calendar here even when PopupButtonID is set, while the
        /// toolkit then opens it only from the button.
        /// </summary>
        public string PopupButtonID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control box = NamingContainer.FindControl(TargetControlID);
            Control button = NamingContainer.FindControl(PopupButtonID);
            Page.ClientScript.RegisterClientScriptBlock(typeof(CalendarExtender), "calendar", Script, true);
            Page.ClientScript.RegisterStartupScript(typeof(CalendarExtender), ClientID,
                string.Format("calendarExtender('{0}', '{1}', '{2}');", box.ClientID, button.ClientID, Format), true);
        }

        const string Script = @"
function calendarExtender(boxId, buttonId, format) {
    var box = document.getElementById(boxId);
    box.addEventListener('focus', function () { calendarShow(box, format); });
    document.getElementById(buttonId).onclick = function () {
        if (typeof Page_ClientValidate == 'function') Page_ClientValidate('');
        calendarShow(box, format);
        return false;
    };
}

function calendarShow(box, format) {
    var pop = document.getElementById('calendarPopup');
    if (!pop) {
        pop = document.createElement('div');
        pop.id = 'calendarPopup';
        pop.style.cssText = 'position:absolute;z-index:1000;background:#fff;border:1px solid #888;padding:4px;font:13px sans-serif';
        document.body.appendChild(pop);
        document.addEventListener('mousedown', function (e) {
            if (!pop.contains(e.target) && e.target != pop.box) pop.style.display = 'none';
        });
    }
    var text = box.value, d = +text.substr(format.indexOf('dd'), 2), m = +text.substr(format.indexOf('MM'), 2), y = +text.substr(format.indexOf('yyyy'), 4);
    var shown = text.length == format.length && d && m && y ? new Date(y, m - 1, 1) : new Date();
    pop.box = box;
    pop.format = format;
    calendarMonth(pop, shown.getFullYear(), shown.getMonth());
    var at = box.getBoundingClientRect();
    pop.style.left = (at.left + window.pageXOffset) + 'px';
    pop.style.top = (at.bottom + window.pageYOffset) + 'px';
    pop.style.display = 'block';
}

function calendarMonth(pop, year, month) {
    var first = new Date(year, month, 1), days = new Date(year, month + 1, 0).getDate();
    year = first.getFullYear();
    month = first.getMonth();
    var html = '<div style=""text-align:center""><a href=""#"" data-step=""-1"">&lt;</a> '
        + first.toLocaleString('en', { month: 'long' }) + ' ' + year + ' <a href=""#"" data-step=""1"">&gt;</a></div>'
        + '<table><tr><th>Su</th><th>Mo</th><th>Tu</th><th>We</th><th>Th</th><th>Fr</th><th>Sa</th></tr><tr>';
    for (var i = 0; i < first.getDay(); i++) html += '<td></td>';
    for (var day = 1; day <= days; day++) {
        html += '<td><a href=""#"" data-day=""' + day + '"">' + day + '</a></td>';
        if ((first.getDay() + day) % 7 == 0) html += '</tr><tr>';
    }
    pop.innerHTML = html + '</tr></table>';
    pop.onclick = function (e) {
        var link = e.target;
        if (link.getAttribute('data-step')) {
            calendarMonth(pop, year, month + +link.getAttribute('data-step'));
        } else if (link.getAttribute('data-day')) {
            var two = function (n) { return (n < 10 ? '0' : '') + n; };
            pop.box.value = pop.format.replace('dd', two(+link.getAttribute('data-day'))).replace('MM', two(month + 1)).replace('yyyy', year);
            pop.style.display = 'none';
            pop.box.dispatchEvent(new Event('change'));
        }
        return false;
    };
}
";
    }
}
