/*
 * Backs a Razor Page whose empty GET handler loads no data before rendering.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace WelmeZa.Web.Pages.Works.WoodWork
{
    public class JoinerModel : PageModel
    {
        public void OnGet()
        {
        }
    }
}
