/*
 * Serves GET requests for this Razor page without loading any data or state.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works;

public class WorkModel : PageModel
{
    public void OnGet()
    {
    }
}
