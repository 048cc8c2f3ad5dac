using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using MyContactList;

/// <summary>
/// The application class. Its name is the one ASP.NET gives the class it generates from
/// Global.asax, which the views' ApplicationInstance property casts to; it stays in the global
/// namespace because Mono generates ASP.global_asax deriving from it.
/// </summary>
public class global_asax : HttpApplication {
    protected void Application_Start() {
        RouteTable.Routes.MapRoute(
            name: "Default",
            url: "{controller}/{action}/{id}",
            defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        // The precompiled views come first; Razor still compiles _ViewStart and the layout.
        ViewEngines.Engines.Insert(0, new PrecompiledViewEngine());
    }
}
