/*
 * Each test gets a new browser at the shared server's URL, works the page with clicks and keys,
 * and reads box values back. The constructor sets window.unposted on the loaded document. A
 * postback replaces the document, so the flag then reads as null, which tells a click that stayed
 * in the browser from one that posted. xUnit makes a new instance per test, and Dispose quits that
 * instance's browser.
 */
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;

namespace AssetRegister.Tests;

// Drives the served page in Debian's headless chromium, as a person would.
[Collection("page")]
public sealed class BrowserTests : IDisposable
{
    readonly ChromeDriver driver;

    public BrowserTests(PageServer server)
    {
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
            "--disable-background-networking", "--disable-component-update", "--disable-sync");
        driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        driver.Navigate().GoToUrl(server.Url);
        driver.ExecuteScript("window.unposted = true;");
    }

    public void Dispose() => driver.Quit();

    [Fact]
    public void CalendarButtonPicksPurchaseDateAndThePagePostsBack()
    {
        driver.FindElement(By.Id("txtItemName")).SendKeys("Laser printer");

        driver.FindElement(By.Id("ImageButton3")).Click();
        Assert.True(driver.FindElement(By.Id("calendarPopup")).Displayed);
        Assert.Equal(true, driver.ExecuteScript("return window.unposted;"));

        Day("15").Click();
        // The box starts empty, so the calendar opens at the current month, and day 15 of that
        // month is expected back as dd/MM/yyyy.
        var date = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).ToString("dd/MM/yyyy");
        // The change event raised by picking a day is expected to post the page back, and the box
        // is read only after that.
        WaitForPostBack();
        Assert.Equal(date, driver.FindElement(By.Id("txtPurchaseDt")).GetAttribute("value"));
        Assert.Equal("Laser printer", driver.FindElement(By.Id("txtItemName")).GetAttribute("value"));
    }

    [Fact]
    public void CalendarOpensAtTheMonthInTheBoxAndStepsMonths()
    {
        // Setting the value by script raises no change event, so nothing posts. 03/04/2015 has the
        // length of dd/MM/yyyy and gives day 3, month 4, so the calendar opens at April 2015. Then
        // > steps to May, and < twice goes back to March.
        driver.ExecuteScript("document.getElementById('txtWarrantyEndDt').value = '03/04/2015';");

        driver.FindElement(By.Id("ImageButton5")).Click();
        var calendar = driver.FindElement(By.Id("calendarPopup"));
        Assert.Contains("April 2015", calendar.Text);
        calendar.FindElement(By.LinkText(">")).Click();
        Assert.Contains("May 2015", calendar.Text);
        calendar.FindElement(By.LinkText("<")).Click();
        calendar.FindElement(By.LinkText("<")).Click();
        Assert.Contains("March 2015", calendar.Text);

        Day("31").Click();
        WaitForPostBack();
        Assert.Equal("31/03/2015", driver.FindElement(By.Id("txtWarrantyEndDt")).GetAttribute("value"));
    }

    [Fact]
    public void CalendarButtonShowsTheNumberMessagesWithoutPosting()
    {
        driver.FindElement(By.Id("txtItemDescription")).SendKeys("4.2");
        driver.FindElement(By.Id("txtItemPurchasePrice")).SendKeys("12x");

        driver.FindElement(By.Id("ImageButton2")).Click();
        Assert.True(driver.FindElement(By.Id("CompareValidator2")).Displayed);
        Assert.True(driver.FindElement(By.Id("CompareValidator1")).Displayed);
        Assert.True(driver.FindElement(By.Id("calendarPopup")).Displayed);
        Assert.Equal(true, driver.ExecuteScript("return window.unposted;"));
    }

    [Fact]
    public void LeavingItemNoOrBuildingFillsTheSerialNo()
    {
        driver.FindElement(By.Id("txtItemDescription")).SendKeys("42");
        driver.FindElement(By.CssSelector("#ddlBldgInstalled option[value='MIDERIX Hostel']")).Click();
        driver.FindElement(By.Id("txtRoomNo")).Click();
        // Typing 42, choosing a building and moving on to the room box fills the serial as
        // building, hyphen, item number.
        Assert.Equal("MIDERIX Hostel-42", driver.FindElement(By.Id("txtItemSerialNo")).GetAttribute("value"));

        driver.FindElement(By.Id("txtItemDescription")).Clear();
        var serial = driver.FindElement(By.Id("txtItemSerialNo"));
        serial.Clear();
        serial.SendKeys("HAND-7");
        driver.FindElement(By.Id("txtItemDescription")).Click();
        driver.FindElement(By.Id("txtRoomNo")).Click();
        // With the item number empty, a hand-typed serial must stay as typed after focus passes
        // through the item number and room boxes.
        Assert.Equal("HAND-7", serial.GetAttribute("value"));
    }

    /// <summary>
    /// text() must equal the day exactly, so 1 does not also match 15 or 31.
    /// </summary>
    IWebElement Day(string day) => driver.FindElement(By.XPath($"//div[@id='calendarPopup']//a[text()='{day}']"));

    /// <summary>
    /// This polls for up to 30 seconds. readyState is checked too because the flag is already gone
    /// while the new document may still be loading.
    /// </summary>
    void WaitForPostBack() =>
        new WebDriverWait(driver, TimeSpan.FromSeconds(30)).Until(d => ((IJavaScriptExecutor)d).ExecuteScript("return window.unposted;") == null
            && ((IJavaScriptExecutor)d).ExecuteScript("return document.readyState;") as string == "complete");
}
