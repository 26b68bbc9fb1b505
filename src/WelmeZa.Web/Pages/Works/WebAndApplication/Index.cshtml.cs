/*
 * Page model whose GET handler is empty, so the Razor view renders with no model data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works.WebAndApplication;

public class IndexModel : PageModel
{
    public void OnGet()
    {
    }
}
