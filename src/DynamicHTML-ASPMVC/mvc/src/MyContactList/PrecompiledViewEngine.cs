using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;

namespace MyContactList {
    /// <summary>
    /// Finds the views compiled into this assembly through the factory ASP.NET uses to create
    /// precompiled views: each Create_ method of FastObjectFactory_app_web_qpllxtsm makes one view,
    /// and its class name gives the virtual path (ASP._Page_Views_Home_About_cshtml is
    /// ~/Views/Home/About.cshtml).
    /// </summary>
    public class PrecompiledViewEngine : VirtualPathProviderViewEngine {
        private readonly Dictionary<string, Func<object>> factories;

        public PrecompiledViewEngine() {
            ViewLocationFormats = PartialViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml" };
            factories = typeof(__ASP.FastObjectFactory_app_web_qpllxtsm)
                .GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(method => method.Name.StartsWith("Create_ASP__Page_", StringComparison.Ordinal))
                .ToDictionary(
                    method => VirtualPathOf(method.Name.Substring("Create_ASP__Page_".Length)),
                    method => (Func<object>)Delegate.CreateDelegate(typeof(Func<object>), method),
                    StringComparer.OrdinalIgnoreCase);
        }

        // "Views_Home_About_cshtml" becomes "~/Views/Home/About.cshtml".
        private static string VirtualPathOf(string className) {
            int extension = className.LastIndexOf('_');
            return "~/" + className.Substring(0, extension).Replace('_', '/') + "." + className.Substring(extension + 1);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath) {
            return factories.ContainsKey(virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath) {
            return new PrecompiledView(controllerContext, viewPath, masterPath, true, factories[viewPath]);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath) {
            return new PrecompiledView(controllerContext, partialPath, null, false, factories[partialPath]);
        }

        /// <summary>
        /// A RazorView over a view instance from the factory, so _ViewStart and the layout still run.
        /// </summary>
        private class PrecompiledView : RazorView {
            private readonly Func<object> create;

            public PrecompiledView(ControllerContext controllerContext, string viewPath, string layoutPath, bool runViewStartPages, Func<object> create)
                : base(controllerContext, viewPath, layoutPath, runViewStartPages, new[] { "cshtml" }) {
                this.create = create;
            }

            public override void Render(ViewContext viewContext, TextWriter writer) {
                RenderView(viewContext, writer, create());
            }
        }
    }
}
