/*
 * Stateless Razor page model; GET requests render the page without changing anything.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works._3DDesign;

public class KitchenModel : PageModel
{
    public void OnGet()
    {
    }
}
