/*
 * Hands the result of an asynchronous vehicle lookup by key number plates to its completion
 * handler, together with the error, cancellation flag and caller state kept by the base class.
 */
namespace RenreTor.net.tecdoc.webservices {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVehiclesByKeyNumberPlatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getVehiclesByKeyNumberPlatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public vehiclesByKeyNumberPlatesResponse Result {
            get {
                // Throws if the call failed or was cancelled, so the first element of results is
                // read only after a successful call.
                this.RaiseExceptionIfNecessary();
                return ((vehiclesByKeyNumberPlatesResponse)(this.results[0]));
            }
        }
    }
}
