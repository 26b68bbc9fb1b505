// Registers Razor Pages services before building, maps every page route, then serves requests
// until shutdown.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();

var app = builder.Build();
app.MapRazorPages();
app.Run();
