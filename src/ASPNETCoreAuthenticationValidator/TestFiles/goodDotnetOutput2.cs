namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            // Only the first instance constructed sets the shared static flag; later constructors
            // find it already true and skip the assignment.
            if ((ASP.global_asax.@__initialized == false)) {
                ASP.global_asax.@__initialized = true;
            }
        }
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the current context's profile to DefaultProfile, so a profile of any other
                // type makes this getter throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        private static bool @__initialized;

        private void Application_Start(object @sender, System.EventArgs @e) {

            System.Web.Http.RouteCollectionExtensions.MapHttpRoute(System.Web.Routing.RouteTable.Routes, "DefaultApi", "api/{controller}/{id}", new { id = System.Web.Http.RouteParameter.Optional });

            // Routes are tried in registration order, so "api/items/search" matches DefaultApi
            // first with id "search"; this route applies only to paths that DefaultApi cannot
            // match, such as "api/items/search/5".
            System.Web.Http.RouteCollectionExtensions.MapHttpRoute(System.Web.Routing.RouteTable.Routes, "ActionApi", "api/{controller}/{action}/{id}/", new { id = System.Web.Http.RouteParameter.Optional });

            System.Net.Http.Formatting.JsonMediaTypeFormatter jsonFormatter = System.Web.Http.GlobalConfiguration.Configuration.Formatters.JsonFormatter;
            // With All, Json.NET writes $id and $ref metadata, so repeated or circular references
            // serialize as references instead of copies.
            jsonFormatter.SerializerSettings.PreserveReferencesHandling = Newtonsoft.Json.PreserveReferencesHandling.All;
        }
        private void Application_End(object @sender, System.EventArgs @e) {
        }
        private void Application_Error(object @sender, System.EventArgs @e) {
        }
        private void Session_Start(object @sender, System.EventArgs @e) {
        }
        private void Session_End(object @sender, System.EventArgs @e) {
        }
    }
}
namespace __ASP {

    internal class FastObjectFactory_app_global_asax {
        /// <summary>
        /// Each call builds a fresh application instance, which runs the flag check in its
        /// constructor.
        /// </summary>
        private static object Create_ASP_global_asax() {
            return new ASP.global_asax();
        }

        /// <summary>
        /// The private constructor leaves the static factory method as the only member to use.
        /// </summary>
        private FastObjectFactory_app_global_asax() {
        }
    }
}
