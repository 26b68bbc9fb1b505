/*
 * Page model with an empty GET handler; the namespace uses an underscore because C# identifiers
 * cannot start with a digit.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works._3DDesign;

public class IndexModel : PageModel
{
    public void OnGet()
    {
    }
}
