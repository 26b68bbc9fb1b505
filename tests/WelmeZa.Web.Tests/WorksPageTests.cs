/*
 * Boots the whole app in memory through WebApplicationFactory, with one client shared by every
 * test in the class. The tests check the works pages' title, their headings and the exact, ordered
 * link lists they render.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace WelmeZa.Web.Tests;

public class WorksPageTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly HttpClient _client = factory.CreateClient();

    /// <summary>
    /// Pulls every double-quoted href value in document order, so the equality checks fail on any
    /// extra, missing or reordered link.
    /// </summary>
    private static string[] Hrefs(string html) =>
        Regex.Matches(html, "href=\"([^\"]*)\"").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public async Task WorksPageHasTitleAndLinksToEachSection()
    {
        var html = await _client.GetStringAsync("/Works");

        Assert.Contains("<title>Works page</title>", html);
        // Assert.Equal compares element by element, so this list also pins link order, including
        // the self-link to /Works.
        Assert.Equal(
            ["/Works/3DDesign", "/Works/3DDesign/Kitchen", "/Works/3DDesign/CADEngineer",
             "/Works", "/Works/WebAndApplication", "/Works/WoodWork"],
            Hrefs(html));
    }

    [Theory]
    [InlineData("/Works/3DDesign", "3D Design")]
    [InlineData("/Works/3DDesign/Kitchen", "Kitchen Design")]
    [InlineData("/Works/3DDesign/CADEngineer", "CAD Engineer")]
    [InlineData("/Works/WebAndApplication", "Web and Application")]
    [InlineData("/Works/WoodWork", "Wood work")]
    [InlineData("/Works/WoodWork/BowMaking", "Bow making")]
    [InlineData("/Works/WoodWork/Joiner", "Joiner")]
    public async Task SectionPageRendersItsHeading(string route, string heading)
    {
        var response = await _client.GetAsync(route);

        Assert.Equal(System.Net.HttpStatusCode.OK, response.StatusCode);
        // Matches raw markup, so an attribute on h1 or HTML-encoded heading text would fail this
        // check.
        Assert.Contains($"<h1>{heading}</h1>", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task WoodWorkPageLinksToBowMakingAndJoiner()
    {
        var html = await _client.GetStringAsync("/Works/WoodWork");

        Assert.Equal(["/Works/WoodWork/BowMaking", "/Works/WoodWork/Joiner"], Hrefs(html));
    }
}
