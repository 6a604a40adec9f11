/*
 * Checks the page over plain HTTP without a browser, reading the returned HTML with regular
 * expressions. PostBack imitates a browser's submit. It fetches a fresh copy of the page, keeps
 * its hidden fields, overwrites or adds the given fields and posts them back. Options, Selected,
 * Value and Shown each cut one control's state out of that HTML. The hidden-field scan, Selected
 * and Shown depend on the attribute order ASP.NET renders.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace AssetRegister.Tests;

[Collection("page")]
public class FormTests(PageServer server)
{
    readonly HttpClient http = new();

    [Fact]
    public async Task FormShowsEveryFieldAndEachListInOrder()
    {
        var page = await http.GetStringAsync(server.Url);

        // ImageButtons render as input elements of type image, which is why they share this list
        // with the text boxes.
        foreach (var id in new[] { "txtItemName", "txtItemDescription", "txtItemSerialNo", "txtitemMake", "txtRoomNo",
            "txtAssignedTo", "txtAssignedToDesig", "txtItemPurchasePrice", "txtPurchaseDt", "txtInstallationDt",
            "txtWarrantyStartDt", "txtWarrantyEndDt", "txtAMCStartDt", "txtAMCEndDt", "txtLastSrvcDt",
            "ImageButton2", "ImageButton3", "ImageButton4", "ImageButton5", "ImageButton6", "ImageButton7", "ImageButton8" })
            Assert.Matches($"<input [^>]*id=\"{id}\"", page);
        Assert.Equal(new[] { "ALLAREL", "TALSAVIK Building", "MIDERIX Main Building", "MIDERIX Canteen", "MIDERIX Hostel", "MIDERIX Campus" },
            Options(page, "ddlBldgInstalled"));
        Assert.Equal(new[] { "Ground Floor", "1st Floor", "2nd Floor", "3rd Floor", "Roof", "Staircase" }, Options(page, "ddlFloorInstalled"));
        // Option texts are compared untrimmed, so the trailing space in NULM is part of what is
        // expected.
        Assert.Equal(new[] { "Officers", "SBM", "NULM ", "PMAY", "Health", "NSAP", "MAA Canteen", "Accounts", "Establishment",
            "Engineering Cell", "Vetted Cell", "GIS Cell", "AMRUT Cell", "Others" }, Options(page, "ddlCellInstalled"));
        Assert.Equal(new[] { "Yes", "No" }, Options(page, "ddlUnderWarranty"));
        Assert.Equal(new[] { "Yes", "No" }, Options(page, "ddlUnderAMC"));
        Assert.Equal(new[] { "No Service Done", "Under Warranty", "Under AMC", "Direct Service" }, Options(page, "ddlLstSrvceDoneThrough"));
        Assert.Equal(new[] { "Functional", "Non Functional" }, Options(page, "ddlItemFunctional"));
        // Each list must open on its first option, whether that option carries selected or no
        // option does.
        foreach (var list in new[] { "ddlBldgInstalled", "ddlFloorInstalled", "ddlCellInstalled", "ddlUnderWarranty", "ddlUnderAMC",
            "ddlLstSrvceDoneThrough", "ddlItemFunctional" })
            Assert.Equal(Options(page, list)[0], Selected(page, list));
    }

    [Fact]
    public async Task NumberChecksFlagItemNoAndPriceThatAreNotNumbers()
    {
        // The .x and .y pair is what a browser sends for a click on an image input. The server
        // therefore handles this as a click of ImageButton3 and runs the number checks itself.
        var wrong = await PostBack(("ImageButton3.x", "5"), ("ImageButton3.y", "5"), ("txtItemDescription", "4.2"), ("txtItemPurchasePrice", "abc"));
        Assert.True(Shown(wrong, "CompareValidator2"));
        Assert.True(Shown(wrong, "CompareValidator1"));

        var right = await PostBack(("ImageButton3.x", "5"), ("ImageButton3.y", "5"), ("txtItemDescription", "42"), ("txtItemPurchasePrice", "1500.50"));
        Assert.False(Shown(right, "CompareValidator2"));
        Assert.False(Shown(right, "CompareValidator1"));

        // Empty boxes pass, as ASP.NET compare validators skip empty input.
        var empty = await PostBack(("ImageButton3.x", "5"), ("ImageButton3.y", "5"));
        Assert.False(Shown(empty, "CompareValidator2"));
        Assert.False(Shown(empty, "CompareValidator1"));
    }

    [Fact]
    public async Task DateBoxPostBackKeepsWhatWasEntered()
    {
        // Naming the date box in __EVENTTARGET imitates the post that a text box's change script
        // sends.
        var page = await PostBack(("__EVENTTARGET", "txtPurchaseDt"), ("txtPurchaseDt", "03/04/2015"), ("txtItemName", "Laser printer"),
            ("txtRoomNo", "G-12"), ("ddlBldgInstalled", "MIDERIX Hostel"), ("ddlCellInstalled", "NULM "), ("ddlUnderAMC", "No"),
            ("ddlItemFunctional", "Non Functional"));

        Assert.Equal("03/04/2015", Value(page, "txtPurchaseDt"));
        Assert.Equal("Laser printer", Value(page, "txtItemName"));
        Assert.Equal("G-12", Value(page, "txtRoomNo"));
        Assert.Equal("MIDERIX Hostel", Selected(page, "ddlBldgInstalled"));
        Assert.Equal("NULM ", Selected(page, "ddlCellInstalled"));
        Assert.Equal("No", Selected(page, "ddlUnderAMC"));
        Assert.Equal("Non Functional", Selected(page, "ddlItemFunctional"));
    }

    // Posts the form as a browser would after loading it, with the given fields filled in.
    async Task<string> PostBack(params (string Name, string Value)[] fields)
    {
        // Only hidden inputs written as type, name, id, value in that order are picked up. Values
        // are HTML-decoded because the form encoding escapes them again. A repeated name would
        // make ToDictionary throw.
        var form = Regex.Matches(await http.GetStringAsync(server.Url), "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in fields)
            form[name] = value;
        var response = await http.PostAsync(server.Url, new FormUrlEncodedContent(form));
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Returns the option texts in page order; a list that is not found gives an empty array.
    /// </summary>
    static string[] Options(string page, string id) =>
        Regex.Matches(List(page, id), "<option[^>]*>([^<]*)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    // The option a browser shows as chosen: the one marked selected, else the first.
    static string Selected(string page, string id)
    {
        // This matches only when selected is the first attribute of the option.
        var chosen = Regex.Match(List(page, id), "<option selected=\"selected\"[^>]*>([^<]*)</option>");
        return chosen.Success ? WebUtility.HtmlDecode(chosen.Groups[1].Value) : Options(page, id)[0];
    }

    /// <summary>
    /// Singleline lets .*? span lines, and being lazy it stops at this list's own closing tag.
    /// </summary>
    static string List(string page, string id) => Regex.Match(page, $"<select [^>]*id=\"{id}\".*?</select>", RegexOptions.Singleline).Value;

    /// <summary>
    /// A missing input or value attribute yields an empty string, because a failed group has an
    /// empty Value.
    /// </summary>
    static string Value(string page, string id) =>
        WebUtility.HtmlDecode(Regex.Match(Regex.Match(page, $"<input [^>]*id=\"{id}\"[^>]*>").Value, "value=\"([^\"]*)\"").Groups[1].Value);

    /// <summary>
    /// A message counts as shown when no display:none follows the id inside its span tag and its
    /// text is exactly *Not a valid number.
    /// </summary>
    static bool Shown(string page, string id) =>
        Regex.IsMatch(page, $"<span id=\"{id}\"(?![^>]*display:none)[^>]*>\\*Not a valid number\\.</span>");
}
