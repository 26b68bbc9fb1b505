/*
 * Razor page model whose empty GET handler renders the page without loading any data.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works._3DDesign;

public class CADEngineerModel : PageModel
{
    public void OnGet()
    {
    }
}
